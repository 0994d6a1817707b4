/*
 * Test double for NPOI's IParagraph, a Microsoft Fakes stub whose five properties
 * (FirstLineIndent, FontAlignment, IndentFromLeft, IndentFromRight, IsWordWrapped) are implemented
 * explicitly, so a test reaches them only through an IParagraph reference. Each accessor first
 * tries to attach a shared backing value, then notifies any installed observer, then calls the
 * test-assigned getter or setter delegate, and only when that delegate is null hands the call to
 * the instance behavior. A test can set the public delegate fields to script answers, or leave
 * them null so the behavior decides. The AttachBackingFieldTo methods turn a property into a plain
 * stored value when the behavior can supply a starting value.
 */
using NPOI.WP.UserModel;
using System;





namespace NPOI.WP.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.WP.UserModel.IParagraph</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IParagraph")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.WP.UserModel.IParagraph))]
    public class StubIParagraph : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.WP.UserModel.IParagraph>, global::NPOI.WP.UserModel.IParagraph {
        /// <summary>Sets the stub of IParagraph.FirstLineIndent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstLineIndentGet;
        /// <summary>Sets the stub of IParagraph.FirstLineIndent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstLineIndentSetInt32;
        /// <summary>Sets the stub of IParagraph.FontAlignment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FontAlignmentGet;
        /// <summary>Sets the stub of IParagraph.FontAlignment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FontAlignmentSetInt32;
        /// <summary>Sets the stub of IParagraph.IndentFromLeft</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndentFromLeftGet;
        /// <summary>Sets the stub of IParagraph.IndentFromLeft</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndentFromLeftSetInt32;
        /// <summary>Sets the stub of IParagraph.IndentFromRight</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndentFromRightGet;
        /// <summary>Sets the stub of IParagraph.IndentFromRight</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndentFromRightSetInt32;
        /// <summary>Sets the stub of IParagraph.IsWordWrapped</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWordWrappedGet;
        /// <summary>Sets the stub of IParagraph.IsWordWrapped</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsWordWrappedSetBoolean;
        
        /// <summary>Initializes a new instance</summary>
        public StubIParagraph() {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::NPOI.WP.UserModel.IParagraph.FirstLineIndent"/> with a simple backing field</summary>
        public void AttachBackingFieldToFirstLineIndent()
        {
            // The instance behavior comes from the Fakes stub base and decides both the starting
            // value for a backing field and the result of calls that have no delegate.
            var instanceValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 defaultTestValue;
            // A backing field is attached only when neither the getter nor the setter delegate is
            // set, so a delegate a test assigned itself is never overwritten. If only one of the
            // pair was set, nothing is attached. If the behavior offers no Int32 value, nothing is
            // attached and later calls fall through to the behavior.
            if ((this.FirstLineIndentSetInt32 == null) && (this.FirstLineIndentGet == null) && instanceValue.TryGetValue<global::System.Int32>(this, out defaultTestValue)) {
                // One holder is created and seeded with the behavior's value; the getter and
                // setter below both come from it, which is what makes a set visible to a later
                // get.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(defaultTestValue);
                // Example: if the behavior supplies 5, a first read returns 5; after the property
                // is set to 720, a read returns 720, because both delegates use this same holder.
                this.FirstLineIndentGet = storage.GetGetter();
                this.FirstLineIndentSetInt32 = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::NPOI.WP.UserModel.IParagraph.FontAlignment"/> with a simple backing field</summary>
        public void AttachBackingFieldToFontAlignment()
        {
            // Same pattern as for FirstLineIndent, applied to FontAlignment and its own pair of
            // delegate fields.
            var instanceValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 defaultTestValue;
            // Both FontAlignment delegates must still be null; once this method has attached them,
            // later calls skip this block because the fields are no longer null.
            if ((this.FontAlignmentSetInt32 == null) && (this.FontAlignmentGet == null) && instanceValue.TryGetValue<global::System.Int32>(this, out defaultTestValue)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(defaultTestValue);
                // The getter and setter share one holder, so FontAlignment then behaves like an
                // ordinary stored Int32.
                this.FontAlignmentGet = storage.GetGetter();
                this.FontAlignmentSetInt32 = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::NPOI.WP.UserModel.IParagraph.IndentFromLeft"/> with a simple backing field</summary>
        public void AttachBackingFieldToIndentFromLeft()
        {
            // Backing-field setup for IndentFromLeft, following the same steps as the other Int32
            // properties.
            var instanceValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 defaultTestValue;
            // Nothing is attached if a test set either IndentFromLeft delegate or the behavior has
            // no Int32 value to offer.
            if ((this.IndentFromLeftSetInt32 == null) && (this.IndentFromLeftGet == null) && instanceValue.TryGetValue<global::System.Int32>(this, out defaultTestValue)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(defaultTestValue);
                // Getter and setter are taken from one holder, so a value written through the
                // setter is what the getter later returns.
                this.IndentFromLeftGet = storage.GetGetter();
                this.IndentFromLeftSetInt32 = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::NPOI.WP.UserModel.IParagraph.IndentFromRight"/> with a simple backing field</summary>
        public void AttachBackingFieldToIndentFromRight()
        {
            // Backing-field setup for IndentFromRight, following the same steps as the other Int32
            // properties.
            var instanceValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 defaultTestValue;
            // The null checks keep any delegate a test assigned, and the TryGetValue call lets the
            // behavior refuse, in which case the property stays unbacked.
            if ((this.IndentFromRightSetInt32 == null) && (this.IndentFromRightGet == null) && instanceValue.TryGetValue<global::System.Int32>(this, out defaultTestValue)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(defaultTestValue);
                // Getter and setter are taken from one holder, so writes and reads of
                // IndentFromRight go to the same stored value.
                this.IndentFromRightGet = storage.GetGetter();
                this.IndentFromRightSetInt32 = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::NPOI.WP.UserModel.IParagraph.IsWordWrapped"/> with a simple backing field</summary>
        public void AttachBackingFieldToIsWordWrapped()
        {
            // Backing-field setup for the one Boolean property; the steps match the Int32 ones,
            // only the value type differs.
            var instanceValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean defaultTestValue;
            // The behavior is asked for a Boolean here, so a behavior able to supply Int32 values
            // but not Boolean ones would leave IsWordWrapped unbacked.
            if ((this.IsWordWrappedSetBoolean == null) && (this.IsWordWrappedGet == null) && instanceValue.TryGetValue<global::System.Boolean>(this, out defaultTestValue)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(defaultTestValue);
                // Example: if the behavior supplies false, reads return false until the property
                // is set to true, after which reads return true from the shared holder.
                this.IsWordWrappedGet = storage.GetGetter();
                this.IsWordWrappedSetBoolean = storage.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the value of IParagraph.FirstLineIndent</summary>
        int global::NPOI.WP.UserModel.IParagraph.FirstLineIndent
        {
            // The getter runs in a fixed order: attach a backing field if possible, notify the
            // observer, use the getter delegate, and only then fall back to the behavior.
            get {
                // Attaching runs before the delegate field is read below, so on the first access a
                // newly attached getter is used for this very call.
                this.AttachBackingFieldToFirstLineIndent();
                // The observer is optional; when none is installed, the call is not reported and
                // only the delegate or behavior decides the result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The true argument binds the getter of FirstLineIndent; the bound delegate is
                    // what the observer receives as a record of which member was called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.WP.UserModel.IParagraph), "FirstLineIndent", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.WP.UserModel.IParagraph), handler);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.FirstLineIndentGet;
                if (hook != null) {
                    return hook();
                }
                // Reached only when no getter delegate exists, either assigned by a test or
                // attached as a backing field; the behavior returns or throws for the named
                // accessor.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.WP.UserModel.Fakes.StubIParagraph, int>(this, "NPOI.WP.UserModel.IParagraph.get_FirstLineIndent");
            }
            // The setter follows the same order as the getter, but passes the incoming value to
            // the observer and to the delegate.
            set {
                // Attaching first means that, with a suitable behavior, even a first write lands
                // in the holder rather than going to the behavior.
                this.AttachBackingFieldToFirstLineIndent();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The false argument binds the setter instead of the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.WP.UserModel.IParagraph), "FirstLineIndent", false, typeof(int));
                    // Unlike the getter call, the value being written is passed along, so an
                    // observer can see what the test assigned.
                    observer.Enter(typeof(global::NPOI.WP.UserModel.IParagraph), handler, value);
                }
                // When a setter delegate exists, the return skips the behavior fallback, so a set
                // is handled by exactly one of the two paths.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.FirstLineIndentSetInt32;
                if (hook != null) {
                    hook(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.WP.UserModel.Fakes.StubIParagraph>(this, "NPOI.WP.UserModel.IParagraph.set_FirstLineIndent");
            }
        }
        
        /// <summary>Gets or sets the value of IParagraph.FontAlignment</summary>
        int global::NPOI.WP.UserModel.IParagraph.FontAlignment
        {
            // FontAlignment getter: attach, observe, then use the delegate, with the behavior as
            // the last resort.
            get {
                this.AttachBackingFieldToFontAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The getter of FontAlignment is bound for the observer, marked by the true
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.WP.UserModel.IParagraph), "FontAlignment", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.WP.UserModel.IParagraph), handler);
                }
                // A delegate set directly by a test wins here, since the attach step left it
                // untouched.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.FontAlignmentGet;
                if (hook != null) {
                    return hook();
                }
                // With no getter delegate, the behavior produces the Int32 result for
                // get_FontAlignment.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.WP.UserModel.Fakes.StubIParagraph, int>(this, "NPOI.WP.UserModel.IParagraph.get_FontAlignment");
            }
            // FontAlignment setter, same order as the getter with the written value passed on.
            set {
                this.AttachBackingFieldToFontAlignment();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The false argument selects the setter when binding for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.WP.UserModel.IParagraph), "FontAlignment", false, typeof(int));
                    observer.Enter(typeof(global::NPOI.WP.UserModel.IParagraph), handler, value);
                }
                // If a test assigned only the getter delegate, no backing field was attached and
                // this setter delegate is null, so the write goes to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.FontAlignmentSetInt32;
                if (hook != null) {
                    hook(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.WP.UserModel.Fakes.StubIParagraph>(this, "NPOI.WP.UserModel.IParagraph.set_FontAlignment");
            }
        }
        
        /// <summary>Gets or sets the value of IParagraph.IndentFromLeft</summary>
        int global::NPOI.WP.UserModel.IParagraph.IndentFromLeft
        {
            // IndentFromLeft getter, following the same attach, observe, delegate, behavior order.
            get {
                this.AttachBackingFieldToIndentFromLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer is given the bound getter of IndentFromLeft.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.WP.UserModel.IParagraph), "IndentFromLeft", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.WP.UserModel.IParagraph), handler);
                }
                // A non-null getter delegate, whether assigned by a test or backed by a holder,
                // supplies the value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.IndentFromLeftGet;
                if (hook != null) {
                    return hook();
                }
                // Only when no getter delegate exists does the behavior decide the value for
                // get_IndentFromLeft.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.WP.UserModel.Fakes.StubIParagraph, int>(this, "NPOI.WP.UserModel.IParagraph.get_IndentFromLeft");
            }
            // IndentFromLeft setter; the value reaches the observer before the delegate.
            set {
                this.AttachBackingFieldToIndentFromLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The setter of IndentFromLeft is bound for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.WP.UserModel.IParagraph), "IndentFromLeft", false, typeof(int));
                    observer.Enter(typeof(global::NPOI.WP.UserModel.IParagraph), handler, value);
                }
                // The early return after calling the delegate keeps the behavior from also
                // handling this write.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.IndentFromLeftSetInt32;
                if (hook != null) {
                    hook(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.WP.UserModel.Fakes.StubIParagraph>(this, "NPOI.WP.UserModel.IParagraph.set_IndentFromLeft");
            }
        }
        
        /// <summary>Gets or sets the value of IParagraph.IndentFromRight</summary>
        int global::NPOI.WP.UserModel.IParagraph.IndentFromRight
        {
            // IndentFromRight getter, following the same attach, observe, delegate, behavior
            // order.
            get {
                this.AttachBackingFieldToIndentFromRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer is given the bound getter of IndentFromRight.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.WP.UserModel.IParagraph), "IndentFromRight", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.WP.UserModel.IParagraph), handler);
                }
                // Because attaching ran first, a backed property always has a getter here and
                // never reaches the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.IndentFromRightGet;
                if (hook != null) {
                    return hook();
                }
                // Fallback for an unbacked property with no getter delegate.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.WP.UserModel.Fakes.StubIParagraph, int>(this, "NPOI.WP.UserModel.IParagraph.get_IndentFromRight");
            }
            // IndentFromRight setter, same order as the other setters.
            set {
                this.AttachBackingFieldToIndentFromRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The setter of IndentFromRight is bound for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.WP.UserModel.IParagraph), "IndentFromRight", false, typeof(int));
                    observer.Enter(typeof(global::NPOI.WP.UserModel.IParagraph), handler, value);
                }
                // A set goes to the delegate when one exists; otherwise the behavior handles
                // set_IndentFromRight.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.IndentFromRightSetInt32;
                if (hook != null) {
                    hook(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.WP.UserModel.Fakes.StubIParagraph>(this, "NPOI.WP.UserModel.IParagraph.set_IndentFromRight");
            }
        }
        
        /// <summary>Gets or sets the value of IParagraph.IsWordWrapped</summary>
        bool global::NPOI.WP.UserModel.IParagraph.IsWordWrapped
        {
            // IsWordWrapped getter; the flow matches the Int32 properties, with Boolean delegates.
            get {
                this.AttachBackingFieldToIsWordWrapped();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The Boolean getter is bound for the observer, with bool given as the
                    // property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.WP.UserModel.IParagraph), "IsWordWrapped", true, typeof(bool));
                    observer.Enter(typeof(global::NPOI.WP.UserModel.IParagraph), handler);
                }
                // A getter delegate set by a test or attached from a holder supplies the Boolean
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsWordWrappedGet;
                if (hook != null) {
                    return hook();
                }
                // With no getter delegate, the behavior produces the Boolean result for
                // get_IsWordWrapped.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.WP.UserModel.Fakes.StubIParagraph, bool>(this, "NPOI.WP.UserModel.IParagraph.get_IsWordWrapped");
            }
            // IsWordWrapped setter, same order as the other setters.
            set {
                this.AttachBackingFieldToIsWordWrapped();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The Boolean setter is bound for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NPOI.WP.UserModel.IParagraph), "IsWordWrapped", false, typeof(bool));
                    observer.Enter(typeof(global::NPOI.WP.UserModel.IParagraph), handler, value);
                }
                // The early return after calling the delegate means the behavior sees the write
                // only when no setter delegate exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.IsWordWrappedSetBoolean;
                if (hook != null) {
                    hook(value);
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.WP.UserModel.Fakes.StubIParagraph>(this, "NPOI.WP.UserModel.IParagraph.set_IsWordWrapped");
            }
        }
    }
}
