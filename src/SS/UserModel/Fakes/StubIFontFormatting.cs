/*
 * Stands in for an IFontFormatting in tests. Each interface member is answered by a public
 * delegate field that the test may assign. Every call first notifies the instance observer, if one
 * is set, with a callback bound to the same member. It then runs the matching delegate, or hands
 * the call to the instance behavior when that delegate is null. The four read-write properties
 * also call their AttachBackingFieldTo method first. When neither of that property's delegates is
 * set and the behavior supplies a starting value, the getter and setter are wired to one shared
 * value holder, so the property acts like a plain auto-property.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using System;
    
    /// <summary>Stub type of NPOI.SS.UserModel.IFontFormatting</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.UserModel.IFontFormatting))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IFontFormatting")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIFontFormatting : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.UserModel.IFontFormatting>, global::NPOI.SS.UserModel.IFontFormatting
    {
        
        
        /// <summary>Sets the stub of IFontFormatting.get_EscapementType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript> EscapementTypeGet;
        
        /// <summary>Sets the stub of IFontFormatting.set_EscapementType(FontSuperScript value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript> EscapementTypeSetFontSuperScript;
        
        /// <summary>Sets the stub of IFontFormatting.get_FontColorIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FontColorIndexGet;
        
        /// <summary>Sets the stub of IFontFormatting.set_FontColorIndex(Int16 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FontColorIndexSetInt16;
        
        /// <summary>Sets the stub of IFontFormatting.get_FontHeight()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FontHeightGet;
        
        /// <summary>Sets the stub of IFontFormatting.set_FontHeight(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FontHeightSetInt32;
        
        /// <summary>Sets the stub of IFontFormatting.get_IsBold()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBoldGet;
        
        /// <summary>Sets the stub of IFontFormatting.get_IsItalic()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsItalicGet;
        
        /// <summary>Sets the stub of IFontFormatting.ResetFontStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFontStyle;
        
        /// <summary>Sets the stub of IFontFormatting.SetFontStyle(Boolean italic, Boolean bold)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> SetFontStyleBooleanBoolean;
        
        /// <summary>Sets the stub of IFontFormatting.get_UnderlineType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType> UnderlineTypeGet;
        
        /// <summary>Sets the stub of IFontFormatting.set_UnderlineType(FontUnderlineType value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType> UnderlineTypeSetFontUnderlineType;
        
        /// <summary>Initializes a new instance</summary>
        public StubIFontFormatting()
        {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.SS.UserModel.IFontFormatting.EscapementType" /> as a property with a private field (auto-implemented property in C# terminology)</summary>
        public void AttachBackingFieldToEscapementType()
        {
            // The behavior is read through the IStub interface because InstanceBehavior is exposed
            // on the stub through that interface, not as a plain member here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NPOI.SS.UserModel.FontSuperScript backingFieldValue;
            // Attaching happens only if the test has assigned neither delegate, so a hand-written
            // getter or setter is never overwritten. Once attached, both fields are non-null, so
            // later calls skip this block and keep the same holder. If the behavior offers no
            // value, nothing is attached and calls fall through to the behavior as usual.
            if (((this.EscapementTypeSetFontSuperScript == null) 
                        && (this.EscapementTypeGet == null)) 
                        && instanceBehavior.TryGetValue<global::NPOI.SS.UserModel.FontSuperScript>(this, out backingFieldValue))
            {
                // A single holder seeded with the behavior's value backs both accessors, so a
                // value written through the setter is what the getter later returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.SS.UserModel.FontSuperScript> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.SS.UserModel.FontSuperScript>(backingFieldValue);
                // Getter and setter are assigned together, which keeps the rule that both fields
                // are either null or both set by this method.
                this.EscapementTypeGet = stubValueHolder.GetGetter();
                this.EscapementTypeSetFontSuperScript = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.SS.UserModel.IFontFormatting.FontColorIndex" /> as a property with a private field (auto-implemented property in C# terminology)</summary>
        public void AttachBackingFieldToFontColorIndex()
        {
            // Same lazy wiring as for EscapementType, here for the short colour index.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            short backingFieldValue;
            // For example, if a test sets only FontColorIndexGet = () => 10, this guard fails.
            // Reads then return 10, and writes go to the behavior's void result, because no holder
            // is attached.
            if (((this.FontColorIndexSetInt16 == null) 
                        && (this.FontColorIndexGet == null)) 
                        && instanceBehavior.TryGetValue<short>(this, out backingFieldValue))
            {
                // The holder starts from whatever short value the behavior supplied and keeps
                // later writes.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingFieldValue);
                this.FontColorIndexGet = stubValueHolder.GetGetter();
                this.FontColorIndexSetInt16 = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.SS.UserModel.IFontFormatting.FontHeight" /> as a property with a private field (auto-implemented property in C# terminology)</summary>
        public void AttachBackingFieldToFontHeight()
        {
            // Backs FontHeight with an int holder under the same rule as the other read-write
            // properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingFieldValue;
            // Traced case: both FontHeight delegates are null and the behavior supplies a value.
            // The first read attaches the holder. Setting the property to 200 and reading it again
            // then returns 200, because both delegates share that holder.
            if (((this.FontHeightSetInt32 == null) 
                        && (this.FontHeightGet == null)) 
                        && instanceBehavior.TryGetValue<int>(this, out backingFieldValue))
            {
                // The holder is created once per stub, on the first access that passes the guard,
                // and not in the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.FontHeightGet = stubValueHolder.GetGetter();
                this.FontHeightSetInt32 = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.SS.UserModel.IFontFormatting.UnderlineType" /> as a property with a private field (auto-implemented property in C# terminology)</summary>
        public void AttachBackingFieldToUnderlineType()
        {
            // Applies the same guard and holder wiring to the UnderlineType enum property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NPOI.SS.UserModel.FontUnderlineType backingFieldValue;
            // If a test assigns only UnderlineTypeSetFontUnderlineType, the guard fails and reads
            // fall through to the behavior's Result call.
            if (((this.UnderlineTypeSetFontUnderlineType == null) 
                        && (this.UnderlineTypeGet == null)) 
                        && instanceBehavior.TryGetValue<global::NPOI.SS.UserModel.FontUnderlineType>(this, out backingFieldValue))
            {
                // The holder carries the enum value supplied by the behavior as its starting
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.SS.UserModel.FontUnderlineType> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.SS.UserModel.FontUnderlineType>(backingFieldValue);
                this.UnderlineTypeGet = stubValueHolder.GetGetter();
                this.UnderlineTypeSetFontUnderlineType = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit interface implementation: this property can only be reached through an
        /// IFontFormatting reference, not through a StubIFontFormatting variable.
        /// </summary>
        global::NPOI.SS.UserModel.FontSuperScript NPOI.SS.UserModel.IFontFormatting.EscapementType
        {
            get
            {
                // Attaching comes before the delegate is read, so the first access after creating
                // the stub already sees the holder's getter rather than the behavior fallback.
                this.AttachBackingFieldToEscapementType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer hears about the call before the stub's own delegate runs, so the
                // call is reported even if that delegate then throws.
                if ((observer != null))
                {
                    // The true argument binds the getter of EscapementType, giving the observer a
                    // Func that reads the property again if invoked.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript>), this, typeof(global::NPOI.SS.UserModel.IFontFormatting), "EscapementType", true, typeof(global::NPOI.SS.UserModel.FontSuperScript))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript> g = this.EscapementTypeGet;
                if ((g != null))
                {
                    return g();
                }
                else
                {
                    // With no getter delegate, the instance behavior decides the value; the member
                    // name string is what identifies the call to it.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIFontFormatting, global::NPOI.SS.UserModel.FontSuperScript>(this, "NPOI.SS.UserModel.IFontFormatting.get_EscapementType");
                }
            }
            set
            {
                // Writes also trigger attaching, so setting the property before ever reading it
                // still stores the value in the holder when the behavior supplies one.
                this.AttachBackingFieldToEscapementType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter; the observer then receives the value
                    // being written along with the callback.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript>), this, typeof(global::NPOI.SS.UserModel.IFontFormatting), "EscapementType", false, typeof(global::NPOI.SS.UserModel.FontSuperScript))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript> g = this.EscapementTypeSetFontSuperScript;
                if ((g != null))
                {
                    // Once the setter delegate runs, the method returns at once and the behavior
                    // is not consulted.
                    g(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIFontFormatting>(this, "NPOI.SS.UserModel.IFontFormatting.set_EscapementType");
                }
            }
        }
        
        /// <summary>
        /// Explicit implementation of the short colour index, following the same attach, notify,
        /// then delegate-or-behavior order as EscapementType.
        /// </summary>
        short NPOI.SS.UserModel.IFontFormatting.FontColorIndex
        {
            get
            {
                // Lazy attach as in the getter of EscapementType, keyed to the FontColorIndex
                // delegates.
                this.AttachBackingFieldToFontColorIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the FontColorIndex getter for the observer; true marks the read
                    // accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IFontFormatting), "FontColorIndex", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> g = this.FontColorIndexGet;
                if ((g != null))
                {
                    return g();
                }
                else
                {
                    // Fallback when no getter is set and no holder was attached: the behavior
                    // supplies the short result.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIFontFormatting, short>(this, "NPOI.SS.UserModel.IFontFormatting.get_FontColorIndex");
                }
            }
            set
            {
                // Reaching the setter first also runs the attach step, so write-before-read still
                // goes to the holder.
                this.AttachBackingFieldToFontColorIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IFontFormatting), "FontColorIndex", false, typeof(short))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> g = this.FontColorIndexSetInt16;
                if ((g != null))
                {
                    // Passes the written short straight to the test's setter delegate or to the
                    // attached holder.
                    g(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIFontFormatting>(this, "NPOI.SS.UserModel.IFontFormatting.set_FontColorIndex");
                }
            }
        }
        
        /// <summary>
        /// Explicit implementation of the int font height with the same flow as the other
        /// read-write properties.
        /// </summary>
        int NPOI.SS.UserModel.IFontFormatting.FontHeight
        {
            get
            {
                // Attaching here is what lets the traced 200-then-read case from
                // AttachBackingFieldToFontHeight work on the very first access.
                this.AttachBackingFieldToFontHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.UserModel.IFontFormatting), "FontHeight", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback);
                }
                // Reads FontHeightGet once, whether it was assigned by the test or by the attach
                // step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> g = this.FontHeightGet;
                if ((g != null))
                {
                    return g();
                }
                else
                {
                    // Reached only when FontHeightGet is still null after the attach attempt.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIFontFormatting, int>(this, "NPOI.SS.UserModel.IFontFormatting.get_FontHeight");
                }
            }
            set
            {
                // The setter also attaches before notifying the observer, matching the getter's
                // order.
                this.AttachBackingFieldToFontHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.SS.UserModel.IFontFormatting), "FontHeight", false, typeof(int))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> g = this.FontHeightSetInt32;
                if ((g != null))
                {
                    // The value goes to the setter delegate, and no further behavior call is made.
                    g(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIFontFormatting>(this, "NPOI.SS.UserModel.IFontFormatting.set_FontHeight");
                }
            }
        }
        
        /// <summary>
        /// Read-only: there is no backing-field attach for IsBold, so without IsBoldGet every read
        /// goes to the behavior.
        /// </summary>
        bool NPOI.SS.UserModel.IFontFormatting.IsBold
        {
            get
            {
                // Even with no attach step, the observer is still notified before the delegate
                // check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IFontFormatting), "IsBold", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.IsBoldGet;
                if ((g != null))
                {
                    // Returns the test's answer for IsBold. Nothing in this stub ties it to
                    // SetFontStyle calls.
                    return g();
                }
                else
                {
                    // The behavior supplies the bool when IsBoldGet is null.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIFontFormatting, bool>(this, "NPOI.SS.UserModel.IFontFormatting.get_IsBold");
                }
            }
        }
        
        /// <summary>
        /// Read-only like IsBold, and likewise has no backing field; a value comes only from
        /// IsItalicGet or the behavior.
        /// </summary>
        bool NPOI.SS.UserModel.IFontFormatting.IsItalic
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IFontFormatting), "IsItalic", true, typeof(bool))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.IsItalicGet;
                if ((g != null))
                {
                    return g();
                }
                else
                {
                    // Fallback for an unassigned IsItalicGet.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIFontFormatting, bool>(this, "NPOI.SS.UserModel.IFontFormatting.get_IsItalic");
                }
            }
        }
        
        /// <summary>
        /// Method members use no backing field; they only notify the observer and run the
        /// ResetFontStyle delegate field if one is assigned.
        /// </summary>
        void NPOI.SS.UserModel.IFontFormatting.ResetFontStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // For methods, the observer callback is a delegate to this same interface method
                // on this stub, not a bound property accessor.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::NPOI.SS.UserModel.IFontFormatting)this).ResetFontStyle);
                observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback);
            }
            // this.ResetFontStyle here is the public delegate field, not the explicit interface
            // method of the same name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = this.ResetFontStyle;
            if ((g != null))
            {
                // Runs the test's action, then returns without calling the behavior.
                g();
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIFontFormatting>(this, "NPOI.SS.UserModel.IFontFormatting.ResetFontStyle");
            }
        }
        
        /// <summary>
        /// SetFontStyle only forwards its two flags; it does not change what IsBold or IsItalic
        /// return.
        /// </summary>
        void NPOI.SS.UserModel.IFontFormatting.SetFontStyle(bool italic, bool bold)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds the interface method so the observer's callback has the same two-bool
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool>(((global::NPOI.SS.UserModel.IFontFormatting)this).SetFontStyle);
                // Passes italic and bold to the observer in parameter order, after the callback.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback, italic, bold);
            }
            // SetFontStyleBooleanBoolean receives the arguments in the order italic, bold.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> g = this.SetFontStyleBooleanBoolean;
            if ((g != null))
            {
                // For example, a call SetFontStyle(true, false) invokes the delegate with italic
                // true and bold false.
                g(italic, bold);
                return;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIFontFormatting>(this, "NPOI.SS.UserModel.IFontFormatting.SetFontStyle");
            }
        }
        
        /// <summary>
        /// Explicit implementation of the underline type, following the shared read-write pattern.
        /// </summary>
        global::NPOI.SS.UserModel.FontUnderlineType NPOI.SS.UserModel.IFontFormatting.UnderlineType
        {
            get
            {
                // Attaches the UnderlineType holder first, under the guard described in
                // AttachBackingFieldToUnderlineType.
                this.AttachBackingFieldToUnderlineType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the UnderlineType getter for the observer, with true marking the read
                    // side.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType>), this, typeof(global::NPOI.SS.UserModel.IFontFormatting), "UnderlineType", true, typeof(global::NPOI.SS.UserModel.FontUnderlineType))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType> g = this.UnderlineTypeGet;
                if ((g != null))
                {
                    return g();
                }
                else
                {
                    // Used when neither the test nor the attach step set a getter.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIFontFormatting, global::NPOI.SS.UserModel.FontUnderlineType>(this, "NPOI.SS.UserModel.IFontFormatting.get_UnderlineType");
                }
            }
            // The setter shares the getter's holder once attached, so a written enum value is read
            // back unchanged.
            set
            {
                // Attaches before the observer is told about the write.
                this.AttachBackingFieldToUnderlineType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType>), this, typeof(global::NPOI.SS.UserModel.IFontFormatting), "UnderlineType", false, typeof(global::NPOI.SS.UserModel.FontUnderlineType))));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFontFormatting), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType> g = this.UnderlineTypeSetFontUnderlineType;
                if ((g != null))
                {
                    // Sends the new underline type to the setter delegate and skips the behavior.
                    g(value);
                    return;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIFontFormatting>(this, "NPOI.SS.UserModel.IFontFormatting.set_UnderlineType");
                }
            }
        }
    }
}
