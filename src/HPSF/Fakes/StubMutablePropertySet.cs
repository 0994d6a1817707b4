/*
 * Provides a test double for MutablePropertySet in which each overridden member can be redirected
 * to a delegate field, the real base member, or a fallback stub behavior. Every call takes the
 * same path: the instance observer, if any, is told about the call first; then a non-null delegate
 * field answers it; otherwise the base member runs when CallBase is true; and otherwise
 * InstanceBehavior supplies the result or decides what a void call does. The read-write properties
 * ByteOrder, ClassID, Format and OSVersion can also be given a shared backing value on first
 * access, so a value set through them reads back later. State shared by all members is the
 * CallBase flag, the behavior and the observer.
 */
namespace NPOI.HPSF.Fakes
{
    using NPOI.HPSF;
    using NPOI.POIFS.FileSystem;
    using NPOI.Util;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.HPSF.MutablePropertySet </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of MutablePropertySet")]
    [StubClass(typeof(MutablePropertySet))]
    public class StubMutablePropertySet : MutablePropertySet, IStub<MutablePropertySet>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of MutablePropertySet.AddSection(Section section)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Section> AddSectionSection;

        /// <summary>Sets the stub of MutablePropertySet.get_ByteOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ByteOrderGet;

        /// <summary>Sets the stub of MutablePropertySet.set_ByteOrder(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ByteOrderSetInt32;

        /// <summary>Sets the stub of MutablePropertySet.get_ClassID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClassID> ClassIDGet;

        /// <summary>Sets the stub of MutablePropertySet.set_ClassID(ClassID value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClassID> ClassIDSetClassID;

        /// <summary>Sets the stub of MutablePropertySet.ClearSections()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearSections01;

        /// <summary>Sets the stub of MutablePropertySet.Equals(Object o)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of MutablePropertySet.get_FirstSection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Section> FirstSectionGet;

        /// <summary>Sets the stub of MutablePropertySet.get_Format()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormatGet;

        /// <summary>Sets the stub of MutablePropertySet.set_Format(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FormatSetInt32;

        /// <summary>Sets the stub of MutablePropertySet.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of MutablePropertySet.GetPropertyBooleanValue(Int32 id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> GetPropertyBooleanValueInt32;

        /// <summary>Sets the stub of MutablePropertySet.GetProperty(Int32 id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetPropertyInt32;

        /// <summary>Sets the stub of MutablePropertySet.GetPropertyIntValue(Int32 id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetPropertyIntValueInt32;

        /// <summary>Sets the stub of MutablePropertySet.get_IsDocumentSummaryInformation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDocumentSummaryInformationGet;

        /// <summary>Sets the stub of MutablePropertySet.get_IsSummaryInformation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSummaryInformationGet;

        /// <summary>Sets the stub of MutablePropertySet.get_OSVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OSVersionGet;

        /// <summary>Sets the stub of MutablePropertySet.set_OSVersion(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OSVersionSetInt32;

        /// <summary>Sets the stub of MutablePropertySet.get_Properties()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property[]> PropertiesGet;

        /// <summary>Sets the stub of MutablePropertySet.get_SectionCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SectionCountGet;

        /// <summary>Sets the stub of MutablePropertySet.get_Sections()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<Section>> SectionsGet;

        /// <summary>Sets the stub of MutablePropertySet.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of MutablePropertySet.get_WasNull()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WasNullGet;

        /// <summary>Sets the stub of MutablePropertySet.Write(DirectoryEntry dir, String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryEntry, string> WriteDirectoryEntryString;

        /// <summary>
        /// Backs CallBase. When true, members whose delegate field is null forward to the real
        /// MutablePropertySet implementation instead of InstanceBehavior. It also stops the
        /// AttachBackingFieldTo methods from wiring a backing value, since they require it to be
        /// false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is set; while null, the InstanceBehavior getter resolves to
        /// the behavior that StubBehaviors treats as current.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is set; while null, the getter resolves through
        /// StubObservers, and a null result there means no call is reported.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubMutablePropertySet() {
            // No delegate field is set here and CallBase starts false, so until a test sets
            // something each member falls through to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubMutablePropertySet(PropertySet ps) : 
                base(ps) {
            // The base part is built from ps, which only affects results once CallBase is true or
            // a delegate calls into base members; dispatch is otherwise the same as with the
            // parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Routes AddSection in a fixed order: report to the observer, then AddSectionSection if
        /// set, then base.AddSection if CallBase, else InstanceBehavior. Only the first of the last
        /// three that applies runs, so with both a delegate and CallBase set the real section list
        /// is left unchanged.
        /// </summary>
        public override void AddSection(Section section) {
            IStubObserver testValue = this.InstanceObserver;
            if ((testValue != null)) {
                // The observer gets a delegate bound to this method plus the argument array, so it
                // can record which member was called and with what section. The call itself still
                // proceeds below whatever the observer does.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Section> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Section>(this.AddSection);
                testValue.Enter(typeof(MutablePropertySet), callDelegate, new object[] {
                            section});
            }
            // The field is read once into a local so the null check and the call use the same
            // delegate, even if the field is reassigned between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Section> sectionCopy = this.AddSectionSection;
            if ((sectionCopy != null)) {
                sectionCopy(section);
                return;
            }
            // Reached only when no delegate is set; base.AddSection then acts on this object's own
            // section state.
            if (___callBase) {
                base.AddSection(section);
                return;
            }
            // Neither a delegate nor CallBase handled the call, so the configured behavior decides
            // what a void call does, for example nothing or an exception. The name passed is the
            // member name used when reporting it.
            this.InstanceBehavior.VoidResult<StubMutablePropertySet>(this, "AddSection");
        }
        
        /// <summary>
        /// Turns ByteOrder into a plain stored value when the test has not configured it. All four
        /// conditions must hold: no getter delegate, no setter delegate, CallBase false, and the
        /// behavior offering an int through TryGetValue. Then one StubValueHolder feeds both
        /// delegates. Example: if the behavior yields 0, the first ByteOrder access wires the
        /// holder with 0; after ByteOrder = 5, a later read returns 5.
        /// </summary>
        public void AttachBackingFieldToByteOrder() {
            IStubBehavior @switch = this.InstanceBehavior;
            int value;
            // Setting either ByteOrder delegate, or CallBase, prevents attachment. Once attached,
            // both delegates are non-null, so later calls skip this block and the stored value is
            // never replaced.
            if ((( this.ByteOrderGet == null) 
                        && (( this.ByteOrderSetInt32 == null) 
                        && (!___callBase 
                        && @switch.TryGetValue<int>(this, out value))))) {
                // Getter and setter come from the same holder, which is what lets a set value be
                // read back. Separate holders would lose writes.
                var holder = new StubValueHolder<int>(value);
                this.ByteOrderGet = holder.GetGetter();
                this.ByteOrderSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same wiring as for ByteOrder, for ClassID. The initial value is whatever the behavior
        /// hands out for ClassID, which for this reference type can be null, so a read before any
        /// set may return null.
        /// </summary>
        public void AttachBackingFieldToClassID() {
            IStubBehavior @switch = this.InstanceBehavior;
            ClassID value;
            if ((( this.ClassIDGet == null) 
                        && (( this.ClassIDSetClassID == null) 
                        && (!___callBase 
                        && @switch.TryGetValue<ClassID>(this, out value))))) {
                var holder = new StubValueHolder<ClassID>(value);
                this.ClassIDGet = holder.GetGetter();
                this.ClassIDSetClassID = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same wiring for Format. After attachment, Format reads and writes go only to the holder
        /// and never reach base.Format, even if CallBase is switched on later.
        /// </summary>
        public void AttachBackingFieldToFormat() {
            IStubBehavior @switch = this.InstanceBehavior;
            int value;
            if ((( this.FormatGet == null) 
                        && (( this.FormatSetInt32 == null) 
                        && (!___callBase 
                        && @switch.TryGetValue<int>(this, out value))))) {
                var holder = new StubValueHolder<int>(value);
                this.FormatGet = holder.GetGetter();
                this.FormatSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same wiring for OSVersion. The int value it starts with comes from the behavior's
        /// TryGetValue, not from the base object.
        /// </summary>
        public void AttachBackingFieldToOSVersion() {
            IStubBehavior @switch = this.InstanceBehavior;
            int value;
            if ((( this.OSVersionGet == null) 
                        && (( this.OSVersionSetInt32 == null) 
                        && (!___callBase 
                        && @switch.TryGetValue<int>(this, out value))))) {
                var holder = new StubValueHolder<int>(value);
                this.OSVersionGet = holder.GetGetter();
                this.OSVersionSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Each ByteOrder accessor first gives the behavior a chance to attach a backing value,
        /// then follows the observer, delegate, base and behavior order. Because attachment runs
        /// before the delegate check, an attached holder answers even the very first read.
        /// </summary>
        public override int ByteOrder {
            get {
                // Must come before reading ByteOrderGet below; if moved after, the first access
                // would skip the new holder and fall to the behavior instead.
                this.AttachBackingFieldToByteOrder();
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    // BindProperty yields a delegate for the ByteOrder getter (true selects the
                    // getter, as the setter passes false). The observer can then identify the
                    // accessor without this code naming a method.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(MutablePropertySet), "ByteOrder", true, typeof(int));
                    testValue.Enter(typeof(MutablePropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sectionCopy = this.ByteOrderGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.ByteOrder;
                }
                // The accessor name get_ByteOrder is passed so the behavior can tell which member
                // needs a value.
                return this.InstanceBehavior.Result<StubMutablePropertySet, int>(this, "get_ByteOrder");
            }
            set {
                // A write before any read also triggers attachment, so the stored value the holder
                // starts with is immediately overwritten by this value.
                this.AttachBackingFieldToByteOrder();
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(MutablePropertySet), "ByteOrder", false, typeof(int));
                    testValue.Enter(typeof(MutablePropertySet), callDelegate, new object[] {
                                value});
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> sectionCopy = this.ByteOrderSetInt32;
                if ((sectionCopy != null)) {
                    sectionCopy(value);
                    return;
                }
                if (___callBase) {
                    base.ByteOrder = value;
                    return;
                }
                // The fallback is reported as set_ByteOrder, separate from the getter, so a
                // behavior can treat reads and writes differently.
                this.InstanceBehavior.VoidResult<StubMutablePropertySet>(this, "set_ByteOrder");
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            // Changing this flag affects only later dispatch. It does not remove delegates that an
            // AttachBackingFieldTo method has already wired, and those delegates keep taking
            // precedence over base members.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ByteOrder, attaching a ClassID backing value before dispatch
        /// in both accessors. The observer is told the call belongs to MutablePropertySet.
        /// </summary>
        public override ClassID ClassID {
            get {
                this.AttachBackingFieldToClassID();
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClassID> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClassID>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClassID>), this, typeof(MutablePropertySet), "ClassID", true, typeof(ClassID));
                    testValue.Enter(typeof(MutablePropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClassID> sectionCopy = this.ClassIDGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.ClassID;
                }
                // Reached only when no delegate exists, meaning the behavior declined TryGetValue
                // or attachment was blocked, and CallBase is off.
                return this.InstanceBehavior.Result<StubMutablePropertySet, ClassID>(this, "get_ClassID");
            }
            set {
                this.AttachBackingFieldToClassID();
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClassID> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClassID>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClassID>), this, typeof(MutablePropertySet), "ClassID", false, typeof(ClassID));
                    testValue.Enter(typeof(MutablePropertySet), callDelegate, new object[] {
                                value});
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClassID> sectionCopy = this.ClassIDSetClassID;
                if ((sectionCopy != null)) {
                    sectionCopy(value);
                    return;
                }
                if (___callBase) {
                    base.ClassID = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubMutablePropertySet>(this, "set_ClassID");
            }
        }
        
        /// <summary>
        /// A replacement in ClearSections01 fully takes over, so the real sections stay untouched
        /// unless that delegate calls into them itself.
        /// </summary>
        public override void ClearSections() {
            IStubObserver testValue = this.InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearSections);
                testValue.Enter(typeof(MutablePropertySet), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action sectionCopy = this.ClearSections01;
            if ((sectionCopy != null)) {
                sectionCopy();
                return;
            }
            if (___callBase) {
                base.ClearSections();
                return;
            }
            this.InstanceBehavior.VoidResult<StubMutablePropertySet>(this, "ClearSections");
        }
        
        /// <summary>
        /// Equals is reported to the observer under PropertySet, not MutablePropertySet. If neither
        /// EqualsObject nor CallBase is set, the behavior decides equality, which also governs
        /// lookups of this object in collections that compare with Equals.
        /// </summary>
        public override bool Equals(object o) {
            IStubObserver testValue = this.InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                testValue.Enter(typeof(PropertySet), callDelegate, new object[] {
                            o});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> sectionCopy = this.EqualsObject;
            if ((sectionCopy != null)) {
                return sectionCopy(o);
            }
            if (___callBase) {
                return base.Equals(o);
            }
            // The bool comes from the behavior, so two stubs compare equal or not according to it,
            // not their contents.
            return this.InstanceBehavior.Result<StubMutablePropertySet, bool>(this, "Equals");
        }
        
        /// <summary>
        /// Read-only, so there is no setter delegate and no backing-value attachment; a test
        /// controls it only through FirstSectionGet, CallBase or the behavior. It is not tied to
        /// SectionsGet, so stubbing one does not change the other.
        /// </summary>
        public override Section FirstSection {
            get {
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Section> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Section>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Section>), this, typeof(PropertySet), "FirstSection", true, typeof(Section));
                    testValue.Enter(typeof(PropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Section> sectionCopy = this.FirstSectionGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.FirstSection;
                }
                return this.InstanceBehavior.Result<StubMutablePropertySet, Section>(this, "get_FirstSection");
            }
        }
        
        /// <summary>
        /// Uses the same attach-then-dispatch order as ByteOrder, with Format as the member name
        /// and holder.
        /// </summary>
        public override int Format {
            get {
                this.AttachBackingFieldToFormat();
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(MutablePropertySet), "Format", true, typeof(int));
                    testValue.Enter(typeof(MutablePropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sectionCopy = this.FormatGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.Format;
                }
                // Without a delegate or attached holder, the reported name is get_Format.
                return this.InstanceBehavior.Result<StubMutablePropertySet, int>(this, "get_Format");
            }
            set {
                this.AttachBackingFieldToFormat();
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(MutablePropertySet), "Format", false, typeof(int));
                    testValue.Enter(typeof(MutablePropertySet), callDelegate, new object[] {
                                value});
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> sectionCopy = this.FormatSetInt32;
                if ((sectionCopy != null)) {
                    sectionCopy(value);
                    return;
                }
                if (___callBase) {
                    base.Format = value;
                    return;
                }
                // The behavior sees set_Format, separate from the getter fallback.
                this.InstanceBehavior.VoidResult<StubMutablePropertySet>(this, "set_Format");
            }
        }
        
        /// <summary>
        /// Reported under PropertySet. Hash-based collections holding this stub get the behavior's
        /// value unless GetHashCode01 or CallBase is set. Equals and GetHashCode are stubbed
        /// independently, so a test that needs them consistent must configure both.
        /// </summary>
        public override int GetHashCode() {
            IStubObserver testValue = this.InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                testValue.Enter(typeof(PropertySet), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sectionCopy = this.GetHashCode01;
            if ((sectionCopy != null)) {
                return sectionCopy();
            }
            if (___callBase) {
                return base.GetHashCode();
            }
            return this.InstanceBehavior.Result<StubMutablePropertySet, int>(this, "GetHashCode");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // The instance behavior wins when set; otherwise the current one from
                // StubBehaviors is used. Every fallback call goes through this getter, so changing
                // the current behavior affects stubs with no instance behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolved again on every call, so setting an observer mid-test starts reporting
                // from the next member access onward.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Read-only, so no backing value is attached. Its result is independent of
        /// IsSummaryInformationGet and of ClassID, so stubbing ClassID does not change it unless
        /// CallBase routes to the base.
        /// </summary>
        public override bool IsDocumentSummaryInformation {
            get {
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PropertySet), "IsDocumentSummaryInformation", true, typeof(bool));
                    testValue.Enter(typeof(PropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sectionCopy = this.IsDocumentSummaryInformationGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.IsDocumentSummaryInformation;
                }
                return this.InstanceBehavior.Result<StubMutablePropertySet, bool>(this, "get_IsDocumentSummaryInformation");
            }
        }
        
        /// <summary>
        /// Reported under PropertySet like the other read-only flags. The behavior's bool is used
        /// only when neither IsSummaryInformationGet nor CallBase applies.
        /// </summary>
        public override bool IsSummaryInformation {
            get {
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PropertySet), "IsSummaryInformation", true, typeof(bool));
                    testValue.Enter(typeof(PropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sectionCopy = this.IsSummaryInformationGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.IsSummaryInformation;
                }
                return this.InstanceBehavior.Result<StubMutablePropertySet, bool>(this, "get_IsSummaryInformation");
            }
        }
        
        /// <summary>
        /// OSVersion follows the ByteOrder pattern: attach, observe, then delegate, base or
        /// behavior.
        /// </summary>
        public override int OSVersion {
            get {
                this.AttachBackingFieldToOSVersion();
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(MutablePropertySet), "OSVersion", true, typeof(int));
                    testValue.Enter(typeof(MutablePropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sectionCopy = this.OSVersionGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.OSVersion;
                }
                // The attachment step runs on every access but changes nothing once delegates
                // exist, so this fallback is reached only while attachment keeps failing.
                return this.InstanceBehavior.Result<StubMutablePropertySet, int>(this, "get_OSVersion");
            }
            set {
                this.AttachBackingFieldToOSVersion();
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(MutablePropertySet), "OSVersion", false, typeof(int));
                    testValue.Enter(typeof(MutablePropertySet), callDelegate, new object[] {
                                value});
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> sectionCopy = this.OSVersionSetInt32;
                if ((sectionCopy != null)) {
                    sectionCopy(value);
                    return;
                }
                if (___callBase) {
                    base.OSVersion = value;
                    return;
                }
                // Reported as set_OSVersion to the behavior.
                this.InstanceBehavior.VoidResult<StubMutablePropertySet>(this, "set_OSVersion");
            }
        }
        
        /// <summary>
        /// Properties is served from PropertiesGet, base or behavior with no link to GetProperty or
        /// the other id-based getters. A test that stubs one must stub the others to keep them in
        /// agreement.
        /// </summary>
        public override Property[] Properties {
            get {
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property[]> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property[]>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property[]>), this, typeof(PropertySet), "Properties", true, typeof(Property[]));
                    testValue.Enter(typeof(PropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property[]> sectionCopy = this.PropertiesGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.Properties;
                }
                return this.InstanceBehavior.Result<StubMutablePropertySet, Property[]>(this, "get_Properties");
            }
        }
        
        /// <summary>
        /// SectionCount does not consult SectionsGet. Example: with SectionsGet returning a
        /// two-element list and CallBase off, SectionCount still comes from SectionCountGet or the
        /// behavior, not 2.
        /// </summary>
        public override int SectionCount {
            get {
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(PropertySet), "SectionCount", true, typeof(int));
                    testValue.Enter(typeof(PropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> sectionCopy = this.SectionCountGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.SectionCount;
                }
                return this.InstanceBehavior.Result<StubMutablePropertySet, int>(this, "get_SectionCount");
            }
        }
        
        /// <summary>
        /// The delegate's List&lt;Section&gt; is returned as is, so callers that change it change
        /// whatever list the delegate hands out.
        /// </summary>
        public override List<Section> Sections {
            get {
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<Section>> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<Section>>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<Section>>), this, typeof(PropertySet), "Sections", true, typeof(List<Section>));
                    testValue.Enter(typeof(PropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<Section>> sectionCopy = this.SectionsGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.Sections;
                }
                return this.InstanceBehavior.Result<StubMutablePropertySet, List<Section>>(this, "get_Sections");
            }
        }
        
        /// <summary>
        /// Reported under PropertySet. With no delegate and CallBase off, the behavior supplies the
        /// string, which may not describe the sections at all.
        /// </summary>
        public override string ToString() {
            IStubObserver testValue = this.InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                testValue.Enter(typeof(PropertySet), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sectionCopy = this.ToString01;
            if ((sectionCopy != null)) {
                return sectionCopy();
            }
            if (___callBase) {
                return base.ToString();
            }
            return this.InstanceBehavior.Result<StubMutablePropertySet, string>(this, "ToString");
        }
        
        /// <summary>
        /// The id is handed unchanged to the delegate or base. The behavior fallback gets only the
        /// member name, not the id, so every id receives an answer chosen without regard to it.
        /// </summary>
        public override bool GetPropertyBooleanValue(int id) {
            IStubObserver testValue = this.InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.GetPropertyBooleanValue);
                testValue.Enter(typeof(PropertySet), callDelegate, new object[] {
                            id});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> sectionCopy = this.GetPropertyBooleanValueInt32;
            if ((sectionCopy != null)) {
                return sectionCopy(id);
            }
            if (___callBase) {
                return base.GetPropertyBooleanValue(id);
            }
            return this.InstanceBehavior.Result<StubMutablePropertySet, bool>(this, "GetPropertyBooleanValue");
        }
        
        /// <summary>
        /// As with the other id-based getters, the observer receives the id in its argument array,
        /// letting a test check which ids were queried.
        /// </summary>
        public override object GetProperty(int id) {
            IStubObserver testValue = this.InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.GetProperty);
                testValue.Enter(typeof(PropertySet), callDelegate, new object[] {
                            id});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> sectionCopy = this.GetPropertyInt32;
            if ((sectionCopy != null)) {
                return sectionCopy(id);
            }
            if (___callBase) {
                return base.GetProperty(id);
            }
            return this.InstanceBehavior.Result<StubMutablePropertySet, object>(this, "GetProperty");
        }
        
        /// <summary>
        /// Independent of GetPropertyInt32: a stubbed int result does not follow from a stubbed
        /// GetProperty value.
        /// </summary>
        public override int GetPropertyIntValue(int id) {
            IStubObserver testValue = this.InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.GetPropertyIntValue);
                testValue.Enter(typeof(PropertySet), callDelegate, new object[] {
                            id});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> sectionCopy = this.GetPropertyIntValueInt32;
            if ((sectionCopy != null)) {
                return sectionCopy(id);
            }
            if (___callBase) {
                return base.GetPropertyIntValue(id);
            }
            return this.InstanceBehavior.Result<StubMutablePropertySet, int>(this, "GetPropertyIntValue");
        }
        
        /// <summary>
        /// WasNull is stubbed on its own, so it does not reflect the last GetPropertyIntValue or
        /// GetPropertyBooleanValue call unless CallBase is true or WasNullGet ties them together.
        /// </summary>
        public override bool WasNull {
            get {
                IStubObserver testValue = this.InstanceObserver;
                if ((testValue != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PropertySet), "WasNull", true, typeof(bool));
                    testValue.Enter(typeof(PropertySet), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> sectionCopy = this.WasNullGet;
                if ((sectionCopy != null)) {
                    return sectionCopy();
                }
                if (___callBase) {
                    return base.WasNull;
                }
                return this.InstanceBehavior.Result<StubMutablePropertySet, bool>(this, "get_WasNull");
            }
        }
        
        /// <summary>
        /// Both dir and name reach the observer and the delegate in the same order as the
        /// parameters. With CallBase off and no delegate, nothing from here calls base.Write.
        /// </summary>
        public override void Write(DirectoryEntry dir, string name) {
            IStubObserver testValue = this.InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryEntry, string> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryEntry, string>(this.Write);
                testValue.Enter(typeof(MutablePropertySet), callDelegate, new object[] {
                            dir,
                            name});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryEntry, string> sectionCopy = this.WriteDirectoryEntryString;
            if ((sectionCopy != null)) {
                sectionCopy(dir, name);
                return;
            }
            if (___callBase) {
                base.Write(dir, name);
                return;
            }
            // The behavior decides the outcome of a Write the test did not configure, reported
            // under the name Write.
            this.InstanceBehavior.VoidResult<StubMutablePropertySet>(this, "Write");
        }
    }
}
