/*
 * Lets a test replace each overridable member of DocumentSummaryInformation with its own delegate,
 * or observe calls to it, while still building on the real base class. Every override dispatches
 * the same way: it first reports the call to the instance observer if there is one, then runs the
 * matching public delegate field if it is set, otherwise calls the base member when CallBase is
 * true, and otherwise asks InstanceBehavior for a result. The ByteOrder, ClassID, Format and
 * OSVersion properties also try, before dispatching, to attach a shared backing value so that
 * their getter and setter agree. Behavior and observer fall back to the ambient current ones
 * whenever no instance-level value has been assigned.
 */
namespace NPOI.HPSF.Fakes
{
    /// <summary>Stub type of NPOI.HPSF.DocumentSummaryInformation</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HPSF.DocumentSummaryInformation))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DocumentSummaryInformation")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDocumentSummaryInformation : global::NPOI.HPSF.DocumentSummaryInformation, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HPSF.DocumentSummaryInformation>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of SpecialPropertySet.AddSection(Section section)</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.Section> AddSectionSection;

        /// <summary>Sets the stub of SpecialPropertySet.get_ByteOrder()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ByteOrderGet;

        /// <summary>Sets the stub of SpecialPropertySet.set_ByteOrder(Int32 value)</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ByteOrderSetInt32;

        /// <summary>Sets the stub of NPOI.HPSF.PropertySet.get_ClassID()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ClassID> ClassIDGet;

        /// <summary>Sets the stub of NPOI.HPSF.PropertySet.set_ClassID(ClassID value)</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID> ClassIDSetClassID;

        /// <summary>Sets the stub of DocumentSummaryInformation.ClearSections()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearSections01;

        /// <summary>Sets the stub of NPOI.HPSF.PropertySet.Equals(Object o)</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of SpecialPropertySet.get_FirstSection()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Section> FirstSectionGet;

        /// <summary>Sets the stub of SpecialPropertySet.get_Format()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormatGet;

        /// <summary>Sets the stub of SpecialPropertySet.set_Format(Int32 value)</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FormatSetInt32;

        /// <summary>Sets the stub of NPOI.HPSF.PropertySet.GetHashCode()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of NPOI.HPSF.PropertySet.GetPropertyBooleanValue(Int32 id)</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> GetPropertyBooleanValueInt32;

        /// <summary>Sets the stub of NPOI.HPSF.PropertySet.GetProperty(Int32 id)</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetPropertyInt32;

        /// <summary>Sets the stub of NPOI.HPSF.PropertySet.GetPropertyIntValue(Int32 id)</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetPropertyIntValueInt32;

        /// <summary>Sets the stub of SpecialPropertySet.get_IsDocumentSummaryInformation()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDocumentSummaryInformationGet;

        /// <summary>Sets the stub of SpecialPropertySet.get_IsSummaryInformation()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSummaryInformationGet;

        /// <summary>Sets the stub of SpecialPropertySet.get_OSVersion()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OSVersionGet;

        /// <summary>Sets the stub of SpecialPropertySet.set_OSVersion(Int32 value)</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OSVersionSetInt32;

        /// <summary>Sets the stub of NPOI.HPSF.PropertySet.get_Properties()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]> PropertiesGet;

        /// <summary>Sets the stub of DocumentSummaryInformation.get_PropertySetIDMap()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Wellknown.PropertyIDMap> PropertySetIDMapGet;

        /// <summary>Sets the stub of DocumentSummaryInformation.get_SectionCount()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SectionCountGet;

        /// <summary>Sets the stub of SpecialPropertySet.get_Sections()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.HPSF.Section>> SectionsGet;

        /// <summary>Sets the stub of NPOI.HPSF.PropertySet.ToString()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of SpecialPropertySet.get_WasNull()</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WasNullGet;

        /// <summary>Sets the stub of DocumentSummaryInformation.Write(DirectoryEntry dir, string streamName)</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryEntry, string> WriteDirectoryEntryString;

        /// <summary>
        /// Chooses the fallback for any member whose delegate is null: true runs the base
        /// implementation, false hands the call to InstanceBehavior. It starts false, so a fresh
        /// stub never reaches base code. A true value also stops the four AttachBackingFieldTo
        /// methods from installing a holder, which leaves those properties on the real base state.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds an explicit behavior for this instance. When it is null, the InstanceBehavior
        /// getter resolves the ambient current behavior on every read, so a change to that ambient
        /// value affects later calls on this stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Holds an explicit observer for this instance. When it is null, InstanceObserver resolves
        /// the ambient current observer on every read, and each member sends its Enter notification
        /// only when that resolved observer is non-null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubDocumentSummaryInformation(global::NPOI.HPSF.PropertySet ps)
            : base(ps)
        {
            // The base constructor has already run with ps at this point. All delegate fields are
            // still null and CallBase is false, so every overridden member keeps going to
            // InstanceBehavior until a test assigns delegates or sets CallBase.
            this.InitializeStub();
        }

        /// <summary>Attach delegates to back the property with a field</summary>
        public void AttachBackingFieldToByteOrder()
        {
            // The behavior is read through the property rather than the field, so a null
            // ___instanceBehavior resolves to the ambient current behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = InstanceBehavior;
            int value;
            // Attaches only when neither accessor delegate is set, CallBase is off, and the
            // behavior can supply a starting value. A test that sets just ByteOrderGet therefore
            // gets no holder, and a later set still falls to the behavior's VoidResult. Once
            // attached, both delegates are non-null, so this condition fails on every later call
            // and the holder is installed at most once unless a test clears both fields.
            if (ByteOrderGet == null && ByteOrderSetInt32 == null && !___callBase && stubBehavior.TryGetValue<int>(this, out value))
            {
                // One holder feeds both delegates. For example, after `ByteOrder = 5` attaches it
                // and stores 5 through the setter, the next get returns 5 through ByteOrderGet
                // instead of consulting the behavior again.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                ByteOrderGet = holder.GetGetter();
                ByteOrderSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Attach delegates to back the property with a field</summary>
        public void AttachBackingFieldToClassID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = InstanceBehavior;
            global::NPOI.Util.ClassID value;
            // Same rule as ByteOrder. The holder keeps the ClassID reference it is given, so the
            // getter returns whatever object was last set or supplied by the behavior.
            if (ClassIDGet == null && ClassIDSetClassID == null && !___callBase && stubBehavior.TryGetValue<global::NPOI.Util.ClassID>(this, out value))
            {
                // From here on, ClassIDGet and ClassIDSetClassID share this holder. A test that
                // later assigns its own getter replaces only the read side and leaves the setter
                // writing into the holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.Util.ClassID>(value);
                ClassIDGet = holder.GetGetter();
                ClassIDSetClassID = holder.GetSetter();
            }
        }

        /// <summary>Attach delegates to back the property with a field</summary>
        public void AttachBackingFieldToFormat()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = InstanceBehavior;
            int value;
            // Same attach condition as ByteOrder. Format gets its own holder, so setting ByteOrder
            // or OSVersion never changes the value Format returns.
            if (FormatGet == null && FormatSetInt32 == null && !___callBase && stubBehavior.TryGetValue<int>(this, out value))
            {
                // The value from TryGetValue is only a starting point. Any later set overwrites it
                // inside the holder, and the behavior is not consulted again for Format.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                FormatGet = holder.GetGetter();
                FormatSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Attach delegates to back the property with a field</summary>
        public void AttachBackingFieldToOSVersion()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = InstanceBehavior;
            int value;
            // Same attach condition as the other three settable properties. If TryGetValue returns
            // false, no holder is installed and both accessors keep falling through to the
            // behavior's Result or VoidResult.
            if (OSVersionGet == null && OSVersionSetInt32 == null && !___callBase && stubBehavior.TryGetValue<int>(this, out value))
            {
                // OSVersionGet and OSVersionSetInt32 now read and write one stored int, so a set
                // followed by a get round-trips the value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                OSVersionGet = holder.GetGetter();
                OSVersionSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Read-write property that can carry its own value. Each accessor first tries to attach
        /// the backing holder and then runs the usual observer, delegate, base and behavior chain.
        /// </summary>
        public override global::System.Int32 ByteOrder
        {
            get
            {
                // Attaching comes first so that a holder installed by this very call is the getter
                // used a few lines below, rather than taking effect only on the next access.
                AttachBackingFieldToByteOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter;
                if ((object)observer != null) {
                    // Builds a delegate for the getter declared on SpecialPropertySet, which the
                    // observer receives. Enter is called before any dispatch, so the call is
                    // recorded even if the delegate or base member then throws.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "ByteOrder", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = ByteOrderGet;
                // The first non-null source wins: a test delegate (or the attached holder), then
                // base when CallBase is true, and finally the behavior keyed by the accessor name
                // get_ByteOrder.
                if (getter != null) return getter();
                if (___callBase) return base.ByteOrder;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, int>(this, "get_ByteOrder");
            }
            set
            {
                // The setter also attaches first, so the very first write to a fresh stub can
                // create the holder and store its value in one step.
                AttachBackingFieldToByteOrder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter;
                if ((object)observer != null) {
                    // The false argument asks BindProperty for the setter rather than the getter.
                    // The new value is passed to Enter so the observer sees what was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "ByteOrder", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed, value);
                }
                setter = ByteOrderSetInt32;
                if (setter != null) {
                    setter(value);
                    return;
                }
                if (___callBase) {
                    base.ByteOrder = value;
                    return;
                }
                // Reached only when there is no setter delegate and CallBase is off. The behavior
                // decides what a plain assignment does, and nothing is stored on the stub.
                this.InstanceBehavior.VoidResult<StubDocumentSummaryInformation>(this, "set_ByteOrder");
            }
        }

        /// <summary>Gets or sets a value indicating whether to call the base method if no delegate is set in a stub member</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>
        /// Same pattern as ByteOrder, but typed to the ClassID reference. The base ClassID is
        /// touched only when CallBase is true.
        /// </summary>
        public override global::NPOI.Util.ClassID ClassID
        {
            get
            {
                // Attaching before the observer and delegate lookup means a holder installed here
                // serves this read.
                AttachBackingFieldToClassID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ClassID> getter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ClassID> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ClassID>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ClassID>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "ClassID", true, typeof(global::NPOI.Util.ClassID));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = ClassIDGet;
                if (getter != null) return getter();
                // With CallBase set, no holder is ever attached, so reads and writes go straight
                // to the base property.
                if (___callBase) return base.ClassID;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, global::NPOI.Util.ClassID>(this, "get_ClassID");
            }
            set
            {
                // The first assignment on a fresh stub may install the holder here, after which
                // the value is written through ClassIDSetClassID.
                AttachBackingFieldToClassID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID> setter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "ClassID", false, typeof(global::NPOI.Util.ClassID));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed, value);
                }
                setter = ClassIDSetClassID;
                if (setter != null) {
                    setter(value);
                    return;
                }
                if (___callBase) {
                    base.ClassID = value;
                    return;
                }
                // Without a setter delegate or CallBase, the assigned ClassID is handed to nothing
                // but the behavior.
                this.InstanceBehavior.VoidResult<StubDocumentSummaryInformation>(this, "set_ClassID");
            }
        }

        /// <summary>
        /// Equality is stubbed like any other member. With no EqualsObject delegate and CallBase
        /// off, the behavior's bool result is returned and the base comparison is never run.
        /// </summary>
        public override bool Equals(object o)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> method;
            if ((object)observer != null) {
                // Unlike the properties, methods hand the observer a delegate bound to this
                // override. Invoking it therefore runs this same dispatch again, observer
                // notification included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed, o);
            }
            method = EqualsObject;
            if (method != null) return method(o);
            // Only with CallBase true does the base PropertySet equality decide. Stubbing Equals
            // without GetHashCode, or the reverse, can leave the two disagreeing.
            if (___callBase) return base.Equals(o);
            return this.InstanceBehavior.Result<StubDocumentSummaryInformation, bool>(this, "Equals");
        }

        /// <summary>
        /// Read-only and with no backing holder, so its value comes only from FirstSectionGet, the
        /// base member or the behavior. It is independent of SectionsGet: stubbing the section list
        /// does not change what FirstSection returns.
        /// </summary>
        public override global::NPOI.HPSF.Section FirstSection
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Section> getter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Section> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Section>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Section>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "FirstSection", true, typeof(global::NPOI.HPSF.Section));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = FirstSectionGet;
                if (getter != null) return getter();
                if (___callBase) return base.FirstSection;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, global::NPOI.HPSF.Section>(this, "get_FirstSection");
            }
        }

        /// <summary>
        /// Settable property built like ByteOrder, with its own attach step and its own holder.
        /// </summary>
        public override global::System.Int32 Format
        {
            get
            {
                // Runs before the observer so that the first read on a fresh stub can pick up the
                // behavior's starting value as a stored field.
                AttachBackingFieldToFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "Format", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = FormatGet;
                if (getter != null) return getter();
                // CallBase blocks the holder, so here the base Format is read directly every time.
                if (___callBase) return base.Format;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, int>(this, "get_Format");
            }
            set
            {
                // A write may be the call that creates the holder. Afterwards FormatSetInt32 is
                // non-null and the write goes through it.
                AttachBackingFieldToFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "Format", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed, value);
                }
                setter = FormatSetInt32;
                if (setter != null) {
                    setter(value);
                    return;
                }
                if (___callBase) {
                    base.Format = value;
                    return;
                }
                // The fallback for a write with neither a delegate nor CallBase, under the
                // accessor key set_Format.
                this.InstanceBehavior.VoidResult<StubDocumentSummaryInformation>(this, "set_Format");
            }
        }

        /// <summary>
        /// Hashing is stubbed too. A hash-based collection holding the stub sees the behavior's int
        /// unless GetHashCode01 is set or CallBase is true.
        /// </summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> method;
            if ((object)observer != null) {
                // The observer receives a delegate bound to this override, matching the shape used
                // for the other methods.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
            }
            method = GetHashCode01;
            if (method != null) return method();
            // The base PropertySet hash is used only when CallBase is on.
            if (___callBase) return base.GetHashCode();
            return this.InstanceBehavior.Result<StubDocumentSummaryInformation, int>(this, "GetHashCode");
        }

        /// <summary>
        /// Called once from the constructor. Its body is empty, so no delegate, flag, behavior or
        /// observer is preset there.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means fall back to the current ambient behavior, so this getter is
                // never meant to be the only place a behavior can come from.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Stored as given. Assigning null later brings back the ambient fallback.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves the per-instance observer or the ambient one. Every member checks the
                // result against null before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null restores the ambient observer rather than turning observation
                // off, if an ambient observer exists.
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Read-only flag with no holder. A test can force either answer through
        /// IsDocumentSummaryInformationGet regardless of the data the base was built from.
        /// </summary>
        public override bool IsDocumentSummaryInformation
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter;
                if ((object)observer != null) {
                    // Bound as a getter on SpecialPropertySet, like most members here, so
                    // observers see that type as the declaring one.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "IsDocumentSummaryInformation", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = IsDocumentSummaryInformationGet;
                if (getter != null) return getter();
                // Only with CallBase on does the real base check decide this flag.
                if (___callBase) return base.IsDocumentSummaryInformation;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, bool>(this, "get_IsDocumentSummaryInformation");
            }
        }

        /// <summary>
        /// Independent of IsDocumentSummaryInformation: each flag has its own delegate, so a test
        /// can make both return true at once.
        /// </summary>
        public override bool IsSummaryInformation
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "IsSummaryInformation", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = IsSummaryInformationGet;
                if (getter != null) return getter();
                // As with the other read-only flags, base is consulted only when CallBase is true,
                // and otherwise the behavior answers.
                if (___callBase) return base.IsSummaryInformation;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, bool>(this, "get_IsSummaryInformation");
            }
        }

        /// <summary>
        /// Settable int property with the same attach-then-dispatch flow as ByteOrder and Format,
        /// but its own stored value.
        /// </summary>
        public override global::System.Int32 OSVersion
        {
            get
            {
                // Attaching first lets the first read on a fresh stub use a value from the
                // behavior through a holder.
                AttachBackingFieldToOSVersion();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "OSVersion", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = OSVersionGet;
                if (getter != null) return getter();
                // With CallBase on, the holder is never installed, so the base OSVersion is read
                // each time.
                if (___callBase) return base.OSVersion;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, int>(this, "get_OSVersion");
            }
            set
            {
                // A write on a fresh stub can both create the holder and store the value in this
                // call.
                AttachBackingFieldToOSVersion();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "OSVersion", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed, value);
                }
                setter = OSVersionSetInt32;
                if (setter != null) {
                    setter(value);
                    return;
                }
                if (___callBase) {
                    base.OSVersion = value;
                    return;
                }
                // Without a setter delegate or CallBase, the behavior handles the write and the
                // stub keeps no value.
                this.InstanceBehavior.VoidResult<StubDocumentSummaryInformation>(this, "set_OSVersion");
            }
        }

        /// <summary>
        /// The array from PropertiesGet is returned as is. No copy is made here, so callers see and
        /// can change the delegate's own array.
        /// </summary>
        public override global::NPOI.HPSF.Property[] Properties
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]> getter;
                if ((object)observer != null) {
                    // Bound as a getter on SpecialPropertySet for the observer, the same as the
                    // other property-set members.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "Properties", true, typeof(global::NPOI.HPSF.Property[]));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = PropertiesGet;
                if (getter != null) return getter();
                // The base member runs only with CallBase set. Otherwise a missing delegate means
                // the behavior supplies the array, which may be null depending on the behavior.
                if (___callBase) return base.Properties;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, global::NPOI.HPSF.Property[]>(this, "get_Properties");
            }
        }

        /// <summary>
        /// Read-only map lookup. Unlike the other members, the observer is told that this getter is
        /// declared on DocumentSummaryInformation rather than SpecialPropertySet.
        /// </summary>
        public override global::NPOI.HPSF.Wellknown.PropertyIDMap PropertySetIDMap
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Wellknown.PropertyIDMap> getter;
                if ((object)observer != null) {
                    // The declaring type passed to BindProperty and Enter here is
                    // DocumentSummaryInformation, so observers filtering by SpecialPropertySet do
                    // not see this call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Wellknown.PropertyIDMap> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Wellknown.PropertyIDMap>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Wellknown.PropertyIDMap>), this, typeof(global::NPOI.HPSF.DocumentSummaryInformation), "PropertySetIDMap", true, typeof(global::NPOI.HPSF.Wellknown.PropertyIDMap));
                    observer.Enter(typeof(global::NPOI.HPSF.DocumentSummaryInformation), observed);
                }
                getter = PropertySetIDMapGet;
                if (getter != null) return getter();
                // With CallBase true, the base map is returned. Otherwise PropertySetIDMapGet or
                // the behavior decides.
                if (___callBase) return base.PropertySetIDMap;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, global::NPOI.HPSF.Wellknown.PropertyIDMap>(this, "get_PropertySetIDMap");
            }
        }

        /// <summary>
        /// SectionCountGet is separate from SectionsGet. A test that stubs the list but not the
        /// count gets the count from base or the behavior, not from the list's size, and the
        /// reverse also holds.
        /// </summary>
        public override int SectionCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "SectionCount", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = SectionCountGet;
                if (getter != null) return getter();
                // Only CallBase ties the count back to base state. AddSection and ClearSections on
                // a stub without CallBase do not move it.
                if (___callBase) return base.SectionCount;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, int>(this, "get_SectionCount");
            }
        }

        /// <summary>
        /// Returns the list from SectionsGet directly, so a test's list instance is shared with
        /// whoever reads Sections and can be changed through it.
        /// </summary>
        public override global::System.Collections.Generic.List<global::NPOI.HPSF.Section> Sections
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.HPSF.Section>> getter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.HPSF.Section>> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.HPSF.Section>>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.HPSF.Section>>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "Sections", true, typeof(global::System.Collections.Generic.List<global::NPOI.HPSF.Section>));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = SectionsGet;
                if (getter != null) return getter();
                // With CallBase on, the base list is returned. AddSection and ClearSections reach
                // base only under the same flag.
                if (___callBase) return base.Sections;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, global::System.Collections.Generic.List<global::NPOI.HPSF.Section>>(this, "get_Sections");
            }
        }

        /// <summary>
        /// With no ToString01 delegate and CallBase off, even a string rendering comes from the
        /// behavior, which matters for assertion messages or logs that format the stub.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> method;
            if ((object)observer != null) {
                // Bound to this override, so invoking the observed delegate repeats the full
                // dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
            }
            method = ToString01;
            if (method != null) return method();
            if (___callBase) return base.ToString();
            return this.InstanceBehavior.Result<StubDocumentSummaryInformation, string>(this, "ToString");
        }

        /// <summary>
        /// The section is passed to the observer and then to AddSectionSection if set. Nothing is
        /// stored on the stub itself, so without CallBase a later Sections or SectionCount read
        /// does not reflect the addition.
        /// </summary>
        public override void AddSection(global::NPOI.HPSF.Section section)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.Section> method;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.Section> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.Section>(this.AddSection);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed, section);
            }
            method = AddSectionSection;
            if (method != null) { method(section); return; }
            // Only with CallBase true does the section reach the base list, and then Sections and
            // SectionCount can show it when they also fall through to base.
            if (___callBase) { base.AddSection(section); return; }
            this.InstanceBehavior.VoidResult<StubDocumentSummaryInformation>(this, "AddSection");
        }

        /// <summary>
        /// Clearing affects stored sections only through base with CallBase on. With a delegate or
        /// the behavior, existing Sections and SectionCount results stay whatever their own
        /// delegates return.
        /// </summary>
        public override void ClearSections()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearSections);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
            }
            method = ClearSections01;
            if (method != null) { method(); return; }
            if (___callBase) { base.ClearSections(); return; }
            // Void members end in VoidResult, which decides what an unstubbed call does, keyed by
            // the member name.
            this.InstanceBehavior.VoidResult<StubDocumentSummaryInformation>(this, "ClearSections");
        }

        /// <summary>
        /// The id goes to the observer and the delegate unchanged. The result is independent of
        /// GetProperty and WasNull unless the test wires them together.
        /// </summary>
        public override bool GetPropertyBooleanValue(int id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> method;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.GetPropertyBooleanValue);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed, id);
            }
            method = GetPropertyBooleanValueInt32;
            if (method != null) return method(id);
            // With CallBase on, the base lookup decides the bool for this id.
            if (___callBase) return base.GetPropertyBooleanValue(id);
            return this.InstanceBehavior.Result<StubDocumentSummaryInformation, bool>(this, "GetPropertyBooleanValue");
        }

        /// <summary>
        /// Any id, including ones the base would not know, goes straight to GetPropertyInt32 when
        /// it is set, so the delegate alone decides what each id maps to.
        /// </summary>
        public override object GetProperty(int id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> method;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.GetProperty);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed, id);
            }
            method = GetPropertyInt32;
            if (method != null) return method(id);
            // Only under CallBase is the base property lookup for id run. Otherwise the behavior
            // supplies an object result.
            if (___callBase) return base.GetProperty(id);
            return this.InstanceBehavior.Result<StubDocumentSummaryInformation, object>(this, "GetProperty");
        }

        /// <summary>
        /// Stubbing this does not change WasNull. A test checking for a missing value has to set
        /// WasNullGet alongside GetPropertyIntValueInt32.
        /// </summary>
        public override int GetPropertyIntValue(int id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> method;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.GetPropertyIntValue);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed, id);
            }
            method = GetPropertyIntValueInt32;
            if (method != null) return method(id);
            // The base int lookup runs only with CallBase set.
            if (___callBase) return base.GetPropertyIntValue(id);
            return this.InstanceBehavior.Result<StubDocumentSummaryInformation, int>(this, "GetPropertyIntValue");
        }

        /// <summary>
        /// Both the directory entry and the name go to the observer and then to
        /// WriteDirectoryEntryString, so a test can capture where a write was aimed without
        /// touching any file system.
        /// </summary>
        public override void Write(global::NPOI.POIFS.FileSystem.DirectoryEntry dir, string name)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryEntry, string> method;
            if ((object)observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryEntry, string> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryEntry, string>(this.Write);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed, dir, name);
            }
            method = WriteDirectoryEntryString;
            if (method != null) { method(dir, name); return; }
            // Only with CallBase on does the real base write run against dir. Otherwise nothing is
            // written, and the delegate or behavior decides the outcome.
            if (___callBase) { base.Write(dir, name); return; }
            this.InstanceBehavior.VoidResult<StubDocumentSummaryInformation>(this, "Write");
        }

        /// <summary>
        /// Read-only flag with its own delegate, not linked to GetProperty, GetPropertyIntValue or
        /// GetPropertyBooleanValue. Its answer therefore does not follow from the last lookup
        /// unless CallBase routes both to base.
        /// </summary>
        public override bool WasNull
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter;
                if ((object)observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "WasNull", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), observed);
                }
                getter = WasNullGet;
                if (getter != null) return getter();
                // Under CallBase, the base flag reflects the base lookups, which also run only
                // when CallBase is on.
                if (___callBase) return base.WasNull;
                return this.InstanceBehavior.Result<StubDocumentSummaryInformation, bool>(this, "get_WasNull");
            }
        }
    }
}
