/*
 * Provides a test double for IFont in which each implemented member can be replaced by assigning a
 * public delegate field. Every property accessor takes the same path: it tries to attach a value
 * holder from the instance behavior, reports the call to the observer if one is set, then runs the
 * assigned delegate or, when none is assigned, passes the call to the instance behavior under the
 * accessor's name. The delegate fields are the state that test code and the members share. Each
 * attach method fills the get and set field of one property together, so a write followed by a
 * read goes through one holder. Index, which has only a getter, and the method CloneStyleFrom skip
 * the attach step.
 */
namespace NPOI.SS.UserModel.Fakes
{
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.IFont</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IFont")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.UserModel.IFont))]
    public class StubIFont : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.UserModel.IFont>, global::NPOI.SS.UserModel.IFont
    {
        
        /// <summary>Sets the stub of IFont.Boldweight()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> BoldweightGet;
        
        /// <summary>Sets the stub of IFont.Boldweight(Int16 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> BoldweightSetInt16;

        /// <summary>Attaches a backing field to stub property IFont.Boldweight()</summary>
        public void AttachBackingFieldToBoldweight()
        {
            // The behavior is read fresh from the stub on every attempt, so a behavior swapped on
            // the stub between two accesses is the one consulted next time.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Holds the behavior's starting value; it is only used when TryGetValue reports
            // success.
            short backingField;
            // Attaches only when neither Boldweight delegate is assigned, so a getter or setter a
            // test supplied is never overwritten, and a half-stubbed property (only
            // BoldweightSetInt16 set) does not get its getter replaced. Because of &&
            // short-circuiting, TryGetValue runs only after both null checks pass.
            if (this.BoldweightSetInt16 == null && 
                this.BoldweightGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // One holder is seeded with the behavior's value, and both delegates below come
                // from it, so reads and writes of Boldweight share that holder's storage.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.BoldweightGet = holder.GetGetter();
                // With both fields now non-null, the check above fails on every later access, so
                // attachment happens once per property unless a test sets both fields back to
                // null. Example: if TryGetValue yields 12, a read returns 12; after a write of 400
                // through the setter, the next read returns 400.
                this.BoldweightSetInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFont.Charset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> CharsetGet;
        
        /// <summary>Sets the stub of IFont.Charset(Int16 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> CharsetSetInt16;

        /// <summary>Attaches a backing field to stub property IFont.Charset()</summary>
        public void AttachBackingFieldToCharset()
        {
            // Same attach rule as Boldweight, applied to the Charset pair of delegate fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            short backingField;
            // If a test assigns only CharsetGet, this check fails and CharsetSetInt16 stays null,
            // so writes to Charset fall through to the behavior's VoidResult instead of landing in
            // a holder.
            if (this.CharsetSetInt16 == null && 
                this.CharsetGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // Seeded with whatever short value the behavior supplied; Charset's holder is
                // separate from the holders of the other short properties.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.CharsetGet = holder.GetGetter();
                // Both fields are assigned together so a Charset write is visible to the next
                // Charset read.
                this.CharsetSetInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFont.CloneStyleFrom(IFont src)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.IFont> CloneStyleFromIFont;
        
        /// <summary>Sets the stub of IFont.Color()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ColorGet;
        
        /// <summary>Sets the stub of IFont.Color(Int16 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> ColorSetInt16;

        /// <summary>Attaches a backing field to stub property IFont.Color()</summary>
        public void AttachBackingFieldToColor()
        {
            // The lookup here has exactly the same arguments as for Boldweight and Charset: this
            // stub and a short out value, with no member name. These arguments alone cannot tell
            // the three short properties apart, though each still gets its own holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            short backingField;
            // Skips attachment if a test has set either ColorGet or ColorSetInt16, leaving the
            // test's choice of behavior for Color in place.
            if (this.ColorSetInt16 == null && 
                this.ColorGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // Example: with a seed of 8, reading Color gives 8; after setting Color to 10 the
                // holder gives 10, while Boldweight and Charset keep their own values.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingField);
                this.ColorGet = holder.GetGetter();
                this.ColorSetInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFont.FontHeight()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FontHeightGet;
        
        /// <summary>Sets the stub of IFont.FontHeight(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FontHeightSetDouble;

        /// <summary>Attaches a backing field to stub property IFont.FontHeight()</summary>
        public void AttachBackingFieldToFontHeight()
        {
            // FontHeight uses a double holder; the attach pattern matches the short properties
            // apart from the value type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double backingField;
            // When TryGetValue returns false, nothing is assigned, both fields stay null, and this
            // whole check runs again on the next FontHeight access.
            if (this.FontHeightSetDouble == null && 
                this.FontHeightGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // From here on, FontHeight reads and writes go through this holder instead of the
                // behavior's Result or VoidResult.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingField);
                this.FontHeightGet = holder.GetGetter();
                this.FontHeightSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFont.FontHeightInPoints()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FontHeightInPointsGet;
        
        /// <summary>Sets the stub of IFont.FontHeightInPoints(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FontHeightInPointsSetDouble;

        /// <summary>Attaches a backing field to stub property IFont.FontHeightInPoints()</summary>
        public void AttachBackingFieldToFontHeightInPoints()
        {
            // FontHeightInPoints has its own holder, separate from FontHeight's. Writing one
            // through the stub does not change what the other returns, so any link between the two
            // must come from delegates a test supplies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double backingField;
            // Same guard as above: an assigned FontHeightInPointsGet or
            // FontHeightInPointsSetDouble blocks attachment for this property.
            if (this.FontHeightInPointsSetDouble == null && 
                this.FontHeightInPointsGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // Example: seeded with 11.0, a read returns 11.0; setting 14.5 makes the next read
                // return 14.5, while FontHeight is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(backingField);
                this.FontHeightInPointsGet = holder.GetGetter();
                this.FontHeightInPointsSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFont.FontName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontNameGet;
        
        /// <summary>Sets the stub of IFont.FontName(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FontNameSetString;

        /// <summary>Attaches a backing field to stub property IFont.FontName()</summary>
        public void AttachBackingFieldToFontName()
        {
            // FontName follows the same attach path with a string holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Declared without a value; C# requires TryGetValue to assign it through the out
            // parameter before it can be used.
            string backingField;
            // A test that sets only FontNameGet keeps the holder from attaching, so FontName
            // assignments then go to the behavior's VoidResult.
            if (this.FontNameSetString == null && 
                this.FontNameGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // The holder starts with the string the behavior supplied, and the getter and
                // setter below share it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.FontNameGet = holder.GetGetter();
                this.FontNameSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFont.Index()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexGet;
        
        /// <summary>Sets the stub of IFont.IsBold()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBoldGet;
        
        /// <summary>Sets the stub of IFont.IsBold(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsBoldSetBoolean;

        /// <summary>Attaches a backing field to stub property IFont.IsBold()</summary>
        public void AttachBackingFieldToIsBold()
        {
            // IsBold attaches a bool holder in the same way as the other read-write properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // Attachment is skipped if either IsBoldGet or IsBoldSetBoolean is already assigned.
            if (this.IsBoldSetBoolean == null && 
                this.IsBoldGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // Example: if the behavior supplies false, setting IsBold to true on a fresh stub
                // first attaches this holder with false, then stores true, so the next read
                // returns true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.IsBoldGet = holder.GetGetter();
                this.IsBoldSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFont.IsItalic()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsItalicGet;
        
        /// <summary>Sets the stub of IFont.IsItalic(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsItalicSetBoolean;

        /// <summary>Attaches a backing field to stub property IFont.IsItalic()</summary>
        public void AttachBackingFieldToIsItalic()
        {
            // IsItalic's attach uses its own delegate pair; it does not share state with IsBold or
            // IsStrikeout.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // Both IsItalic fields must be null for the behavior to be consulted.
            if (this.IsItalicSetBoolean == null && 
                this.IsItalicGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // The getter and setter created here close over one holder, which is what makes
                // set-then-get round-trip.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.IsItalicGet = holder.GetGetter();
                this.IsItalicSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFont.IsStrikeout()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsStrikeoutGet;
        
        /// <summary>Sets the stub of IFont.IsStrikeout(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsStrikeoutSetBoolean;

        /// <summary>Attaches a backing field to stub property IFont.IsStrikeout()</summary>
        public void AttachBackingFieldToIsStrikeout()
        {
            // IsStrikeout follows the same attach rule with its own bool holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingField;
            // If a test wires only one IsStrikeout delegate, the other side keeps going to the
            // instance behavior on each call.
            if (this.IsStrikeoutSetBoolean == null && 
                this.IsStrikeoutGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // Replaces the two null fields in one step, so later IsStrikeout accesses no
                // longer reach the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.IsStrikeoutGet = holder.GetGetter();
                this.IsStrikeoutSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFont.TypeOffset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript> TypeOffsetGet;
        
        /// <summary>Sets the stub of IFont.TypeOffset(FontSuperScript value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript> TypeOffsetSetFontSuperScript;

        /// <summary>Attaches a backing field to stub property IFont.TypeOffset()</summary>
        public void AttachBackingFieldToTypeOffset()
        {
            // TypeOffset stores a FontSuperScript enum value in its holder; the lookup is typed by
            // that enum.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NPOI.SS.UserModel.FontSuperScript backingField;
            // Both TypeOffset delegates must be unassigned before the behavior is asked for a
            // starting value.
            if (this.TypeOffsetSetFontSuperScript == null && 
                this.TypeOffsetGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // The holder is seeded with the enum value returned through the out parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.SS.UserModel.FontSuperScript> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.SS.UserModel.FontSuperScript>(backingField);
                this.TypeOffsetGet = holder.GetGetter();
                this.TypeOffsetSetFontSuperScript = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFont.Underline()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType> UnderlineGet;
        
        /// <summary>Sets the stub of IFont.Underline(FontUnderlineType value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType> UnderlineSetFontUnderlineType;

        /// <summary>Attaches a backing field to stub property IFont.Underline()</summary>
        public void AttachBackingFieldToUnderline()
        {
            // Underline attaches a FontUnderlineType holder, the last of the read-write properties
            // handled this way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NPOI.SS.UserModel.FontUnderlineType backingField;
            // An assigned UnderlineGet or UnderlineSetFontUnderlineType prevents attachment,
            // keeping the test's delegate authoritative.
            if (this.UnderlineSetFontUnderlineType == null && 
                this.UnderlineGet == null && 
                stubBehavior.TryGetValue(this, out backingField))
            {
                // From here both Underline accessors use this holder, so a value written is the
                // value next read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.SS.UserModel.FontUnderlineType> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.SS.UserModel.FontUnderlineType>(backingField);
                this.UnderlineGet = holder.GetGetter();
                this.UnderlineSetFontUnderlineType = holder.GetSetter();
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubIFont()
        {
        }
        
        /// <summary>
        /// Explicit interface implementation: Boldweight is reachable only through an IFont
        /// reference, for example ((IFont)stub).Boldweight; on a StubIFont variable the name refers
        /// to no property. Tests configure it through BoldweightGet and BoldweightSetInt16.
        /// </summary>
        global::System.Int16 global::NPOI.SS.UserModel.IFont.Boldweight
        {
            // Order matters: attach, then notify the observer, then answer. Attaching first lets
            // the very first read already be served by a holder.
            get
            {
                // On a stub whose behavior can supply a value, this call fills BoldweightGet, so
                // the null check below finds a delegate.
                this.AttachBackingFieldToBoldweight();
                // The observer is optional; when it is null, no hook is built and the call goes
                // straight to the delegate or behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is asked for a Func<short> tied to this stub's IFont property
                    // named Boldweight; the true argument is passed on every getter here, and
                    // false on every setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IFont), "Boldweight", true, typeof(global::System.Int16));
                    // The getter reports no argument; only the interface type and the bound hook
                    // are passed.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                // Copying the field into a local means the null check and the call below use the
                // same delegate, even if the field is reassigned in between (for instance during
                // observer.Enter).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.BoldweightGet;
                // An assigned delegate wins. Otherwise the behavior produces the result, keyed by
                // the accessor name "get_Boldweight" under the IFont interface.
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, global::System.Int16>(this, "NPOI.SS.UserModel.IFont.get_Boldweight");
            }
            // The setter mirrors the getter, but calls an Action<short> and passes the incoming
            // value on.
            set
            {
                // Attaching before the write makes a first-ever assignment land in the holder, so
                // a later read returns it instead of going to the behavior.
                this.AttachBackingFieldToBoldweight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IFont), "Boldweight", false, typeof(global::System.Int16));
                    // Unlike the getter, the value being assigned is handed to the observer along
                    // with the hook.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                // The same local-copy rule as the getter: one read of the field, then a check and
                // a call on that copy.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> func = this.BoldweightSetInt16;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_Boldweight");
            }
        }
        
        /// <summary>
        /// Charset is wired the same way as Boldweight; tests set CharsetGet and CharsetSetInt16
        /// and read it through an IFont reference.
        /// </summary>
        global::System.Int16 global::NPOI.SS.UserModel.IFont.Charset
        {
            get
            {
                // The attach call has no effect once either Charset delegate is set, so it adds no
                // side effect after the first success.
                this.AttachBackingFieldToCharset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IFont), "Charset", true, typeof(global::System.Int16));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                // The field is read only after attachment, so this sees the holder's getter if one
                // was just attached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.CharsetGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, global::System.Int16>(this, "NPOI.SS.UserModel.IFont.get_Charset");
            }
            // Writes go to CharsetSetInt16 when assigned, else to VoidResult under "set_Charset".
            set
            {
                this.AttachBackingFieldToCharset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IFont), "Charset", false, typeof(global::System.Int16));
                    // The observer receives the new Charset value before the stub delegate runs,
                    // so it sees the call even if the delegate throws.
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> func = this.CharsetSetInt16;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_Charset");
            }
        }
        
        /// <summary>
        /// CloneStyleFrom is a method, not a property, so there is no holder to attach; it runs
        /// only the observer step and then either CloneStyleFromIFont or the behavior.
        /// </summary>
        void global::NPOI.SS.UserModel.IFont.CloneStyleFrom(global::NPOI.SS.UserModel.IFont src)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The hook is a delegate to this same interface method, built directly instead of
                // through BindProperty, since there is no property accessor to bind.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.IFont> hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.IFont>(((global::NPOI.SS.UserModel.IFont)this).CloneStyleFrom);
                // The src argument is passed to the observer as given, including when it is null;
                // this stub does not check it.
                observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, src);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.IFont> func = this.CloneStyleFromIFont;
            // When CloneStyleFromIFont is unassigned, the behavior is keyed by "CloneStyleFrom"
            // with no get_ or set_ prefix, matching a method name.
            if (func != null)
                func(src);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.CloneStyleFrom");
        }
        
        /// <summary>
        /// Color follows the Boldweight pattern; its value is a short, and it has its own holder
        /// and delegate pair.
        /// </summary>
        global::System.Int16 global::NPOI.SS.UserModel.IFont.Color
        {
            get
            {
                // If the behavior can supply a short, the first Color read after construction
                // attaches a holder seeded with it.
                this.AttachBackingFieldToColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IFont), "Color", true, typeof(global::System.Int16));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                // Reading ColorGet once into a local keeps the check and the call consistent.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.ColorGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, global::System.Int16>(this, "NPOI.SS.UserModel.IFont.get_Color");
            }
            // The Color setter notifies the observer with the value, then stores it via
            // ColorSetInt16 or reports it to VoidResult.
            set
            {
                this.AttachBackingFieldToColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IFont), "Color", false, typeof(global::System.Int16));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> func = this.ColorSetInt16;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_Color");
            }
        }
        
        /// <summary>
        /// FontHeight returns a double; tests wire it with FontHeightGet and FontHeightSetDouble.
        /// </summary>
        double global::NPOI.SS.UserModel.IFont.FontHeight
        {
            get
            {
                // Attaching here means FontHeight reads can be answered by a holder without the
                // test ever assigning a delegate.
                this.AttachBackingFieldToFontHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The property type passed to BindProperty is System.Double, matching the
                    // Func<double> hook type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NPOI.SS.UserModel.IFont), "FontHeight", true, typeof(global::System.Double));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> func = this.FontHeightGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, double>(this, "NPOI.SS.UserModel.IFont.get_FontHeight");
            }
            // Writing FontHeight does not touch FontHeightInPoints; each has its own delegate
            // pair.
            set
            {
                this.AttachBackingFieldToFontHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NPOI.SS.UserModel.IFont), "FontHeight", false, typeof(global::System.Double));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                // If FontHeightSetDouble is null (no holder attached and none assigned), the value
                // reaches only VoidResult under "set_FontHeight".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> func = this.FontHeightSetDouble;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_FontHeight");
            }
        }
        
        /// <summary>
        /// FontHeightInPoints is independent of FontHeight in this stub; neither accessor reads the
        /// other's delegates.
        /// </summary>
        double global::NPOI.SS.UserModel.IFont.FontHeightInPoints
        {
            get
            {
                // Attaching on read gives a seeded holder for FontHeightInPoints alone.
                this.AttachBackingFieldToFontHeightInPoints();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::NPOI.SS.UserModel.IFont), "FontHeightInPoints", true, typeof(global::System.Double));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                // The holder getter, or a test's delegate, answers here; only when both are absent
                // does Result under "get_FontHeightInPoints" decide.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> func = this.FontHeightInPointsGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, double>(this, "NPOI.SS.UserModel.IFont.get_FontHeightInPoints");
            }
            // The setter follows the same attach, observe, invoke order as the getter.
            set
            {
                this.AttachBackingFieldToFontHeightInPoints();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::NPOI.SS.UserModel.IFont), "FontHeightInPoints", false, typeof(global::System.Double));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> func = this.FontHeightInPointsSetDouble;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_FontHeightInPoints");
            }
        }
        
        /// <summary>
        /// FontName carries a string. The stub passes whatever it is given or returns to the holder
        /// or delegate, with no checks of its own.
        /// </summary>
        string global::NPOI.SS.UserModel.IFont.FontName
        {
            get
            {
                // Attaching on read seeds FontName from the behavior's string value when one is
                // available.
                this.AttachBackingFieldToFontName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.SS.UserModel.IFont), "FontName", true, typeof(global::System.String));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                // A test's FontNameGet or the attached holder's getter is invoked if present.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.FontNameGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, string>(this, "NPOI.SS.UserModel.IFont.get_FontName");
            }
            // Assigning FontName reaches the observer first, then FontNameSetString or the
            // behavior.
            set
            {
                this.AttachBackingFieldToFontName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::NPOI.SS.UserModel.IFont), "FontName", false, typeof(global::System.String));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                // If FontNameSetString is null, the behavior's VoidResult decides the outcome
                // under "set_FontName".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.FontNameSetString;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_FontName");
            }
        }
        
        /// <summary>
        /// Index has only a getter, and no attach method is called, so its value comes solely from
        /// IndexGet or from the behavior's Result.
        /// </summary>
        global::System.Int16 global::NPOI.SS.UserModel.IFont.Index
        {
            get
            {
                // Without a holder step, the observer is the first thing consulted on an Index
                // read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IFont), "Index", true, typeof(global::System.Int16));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                // Example: a test assigning IndexGet = () => 3 makes every Index read return 3;
                // leaving it null sends each read to the behavior under "get_Index".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.IndexGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, global::System.Int16>(this, "NPOI.SS.UserModel.IFont.get_Index");
            }
        }
        
        /// <summary>
        /// IsBold is a bool property wired like the others; its holder, if attached, lets set and
        /// get round-trip.
        /// </summary>
        bool global::NPOI.SS.UserModel.IFont.IsBold
        {
            get
            {
                // The first IsBold access, read or write, is where attachment is attempted.
                this.AttachBackingFieldToIsBold();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IFont), "IsBold", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                // IsBoldGet may be a test delegate or the holder getter from the attach step; the
                // code treats both the same.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsBoldGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, bool>(this, "NPOI.SS.UserModel.IFont.get_IsBold");
            }
            // The IsBold setter records the bool with the observer, then passes it to
            // IsBoldSetBoolean or VoidResult.
            set
            {
                this.AttachBackingFieldToIsBold();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IFont), "IsBold", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.IsBoldSetBoolean;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_IsBold");
            }
        }
        
        /// <summary>
        /// IsItalic follows the same shape as IsBold, using the IsItalicGet and IsItalicSetBoolean
        /// fields.
        /// </summary>
        bool global::NPOI.SS.UserModel.IFont.IsItalic
        {
            get
            {
                // Attachment is attempted before the observer, so the observer's hook runs against
                // a stub whose holder is already in place.
                this.AttachBackingFieldToIsItalic();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IFont), "IsItalic", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsItalicGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, bool>(this, "NPOI.SS.UserModel.IFont.get_IsItalic");
            }
            // The IsItalic setter attaches, notifies, then invokes the setter delegate or the
            // behavior.
            set
            {
                this.AttachBackingFieldToIsItalic();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IFont), "IsItalic", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                // Copying to a local guards the check-then-call against the field changing between
                // the two.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.IsItalicSetBoolean;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_IsItalic");
            }
        }
        
        /// <summary>
        /// IsStrikeout uses the same order of steps as the other bool properties.
        /// </summary>
        bool global::NPOI.SS.UserModel.IFont.IsStrikeout
        {
            get
            {
                // A failed lookup here leaves both IsStrikeout fields null, so the behavior keeps
                // answering.
                this.AttachBackingFieldToIsStrikeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IFont), "IsStrikeout", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsStrikeoutGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, bool>(this, "NPOI.SS.UserModel.IFont.get_IsStrikeout");
            }
            // Setting IsStrikeout reports the value to the observer before the delegate or
            // behavior handles it.
            set
            {
                this.AttachBackingFieldToIsStrikeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IFont), "IsStrikeout", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                // Either the test's IsStrikeoutSetBoolean, the attached holder setter, or
                // VoidResult under "set_IsStrikeout" receives the value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.IsStrikeoutSetBoolean;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_IsStrikeout");
            }
        }
        
        /// <summary>
        /// TypeOffset exposes a FontSuperScript enum value and is wired by TypeOffsetGet and
        /// TypeOffsetSetFontSuperScript.
        /// </summary>
        global::NPOI.SS.UserModel.FontSuperScript global::NPOI.SS.UserModel.IFont.TypeOffset
        {
            get
            {
                // Attachment seeds TypeOffset from the behavior when it can supply a
                // FontSuperScript value.
                this.AttachBackingFieldToTypeOffset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript>), this, typeof(global::NPOI.SS.UserModel.IFont), "TypeOffset", true, typeof(global::NPOI.SS.UserModel.FontSuperScript));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                // An assigned delegate returns the enum value; otherwise the behavior's Result
                // under "get_TypeOffset" does.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontSuperScript> func = this.TypeOffsetGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, global::NPOI.SS.UserModel.FontSuperScript>(this, "NPOI.SS.UserModel.IFont.get_TypeOffset");
            }
            // The TypeOffset setter passes the enum value to the observer and then to the setter
            // delegate or VoidResult.
            set
            {
                this.AttachBackingFieldToTypeOffset();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript>), this, typeof(global::NPOI.SS.UserModel.IFont), "TypeOffset", false, typeof(global::NPOI.SS.UserModel.FontSuperScript));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontSuperScript> func = this.TypeOffsetSetFontSuperScript;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_TypeOffset");
            }
        }
        
        /// <summary>
        /// Underline exposes a FontUnderlineType enum value, the last property here handled by the
        /// attach, observe, invoke sequence.
        /// </summary>
        global::NPOI.SS.UserModel.FontUnderlineType global::NPOI.SS.UserModel.IFont.Underline
        {
            get
            {
                // If the behavior supplies a FontUnderlineType, this attaches a holder before the
                // first read is answered.
                this.AttachBackingFieldToUnderline();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType>), this, typeof(global::NPOI.SS.UserModel.IFont), "Underline", true, typeof(global::NPOI.SS.UserModel.FontUnderlineType));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook);
                }
                // The delegate read here may be the holder getter attached just above.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.FontUnderlineType> func = this.UnderlineGet;
                if (func != null)
                    return func();
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIFont, global::NPOI.SS.UserModel.FontUnderlineType>(this, "NPOI.SS.UserModel.IFont.get_Underline");
            }
            // The Underline setter mirrors the getter, passing the new value to the observer and
            // then on.
            set
            {
                this.AttachBackingFieldToUnderline();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType>), this, typeof(global::NPOI.SS.UserModel.IFont), "Underline", false, typeof(global::NPOI.SS.UserModel.FontUnderlineType));
                    observer.Enter(typeof(global::NPOI.SS.UserModel.IFont), hook, value);
                }
                // When no Underline setter is assigned or attached, the value goes only to the
                // behavior's VoidResult under "set_Underline".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.FontUnderlineType> func = this.UnderlineSetFontUnderlineType;
                if (func != null)
                    func(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIFont>(this, "NPOI.SS.UserModel.IFont.set_Underline");
            }
        }
    }
}
