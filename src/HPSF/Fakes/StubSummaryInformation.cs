/*
 * Provides a test double for SummaryInformation whose overridable members can each be redirected
 * by assigning a public delegate field. Every overridden member follows the same chain. It first
 * reports the call to an observer when one is available. It then runs its delegate if one is
 * assigned, falls back to the base implementation when CallBase is true, and otherwise asks the
 * instance behavior for a result. The ByteOrder, ClassID, Format and OSVersion accessors first try
 * to attach a shared value holder, so a write followed by a read can round-trip a value without
 * either delegate being assigned. CallBase, the behavior and the observer are per-instance state
 * read on every call.
 */
using System;
using System.Collections.Generic;
using NPOI.POIFS.FileSystem;
using NPOI.Util;
using NPOI.HPSF.Wellknown;
using Microsoft.QualityTools.Testing.Fakes;
namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HPSF.SummaryInformation
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HPSF.SummaryInformation))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SummaryInformation")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubSummaryInformation : NPOI.HPSF.SummaryInformation, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HPSF.SummaryInformation>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Each public delegate field below, when non-null, takes over its matching member for that
        /// call, so neither the base implementation nor the instance behavior is consulted. The
        /// observer is still notified first. Setting a field back to null restores the fallback
        /// path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HPSF.Section> AddSectionSection;
        /// <summary>
        /// ByteOrderGet and ByteOrderSetInt32 are checked independently. Assigning only the getter
        /// leaves writes going to the base or the behavior. Assigning either one also stops
        /// AttachBackingFieldToByteOrder from wiring a holder, because that method requires both to
        /// be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ByteOrderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ByteOrderSetInt32;
        /// <summary>
        /// ClassIDGet and ClassIDSetClassID form the same getter and setter pair for ClassID.
        /// AttachBackingFieldToClassID can fill them both from a single holder when both are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID> ClassIDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID> ClassIDSetClassID;
        /// <summary>
        /// Void members such as ClearSections have Action fields. When one is assigned, the method
        /// returns as soon as the delegate finishes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearSections01;
        /// <summary>
        /// Equals and GetHashCode are redirected like any other member. A stub placed in a hashed
        /// collection therefore compares and hashes by whatever these delegates, the base, or the
        /// behavior return. Keeping the two consistent is left to the test that assigns them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section> FirstSectionGet;
        /// <summary>
        /// FormatGet and FormatSetInt32 back the Format property and are gated exactly like the
        /// ByteOrder pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormatGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FormatSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// The three property-value lookups each take the int id. Each has its own delegate, so
        /// redirecting GetProperty does not change what GetPropertyIntValue or
        /// GetPropertyBooleanValue return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> GetPropertyBooleanValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetPropertyInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetPropertyIntValueInt32;
        /// <summary>
        /// Read-only properties have only a getter delegate and never receive a backing holder.
        /// Unless a delegate is assigned or CallBase is true, their value comes from the instance
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDocumentSummaryInformationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSummaryInformationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OSVersionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OSVersionSetInt32;
        /// <summary>
        /// PropertiesGet, PropertySetIDMapGet, SectionCountGet and SectionsGet are read-only
        /// overrides with no setter counterpart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]> PropertiesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Wellknown.PropertyIDMap> PropertySetIDMapGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SectionCountGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>> SectionsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WasNullGet;
        /// <summary>
        /// When assigned, Write passes dir and name straight to this delegate and the base writer
        /// is not reached. A test can then capture the target directory entry and stream name
        /// without writing anything.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.DirectoryEntry, string> WriteDirectoryEntryString;
        /// <summary>
        /// Defaults to false, so a fresh stub routes unconfigured calls to the instance behavior
        /// rather than to SummaryInformation's own logic. While true, it also prevents any Attach
        /// method from wiring a holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until the InstanceBehavior setter assigns it. The InstanceBehavior getter resolves
        /// the effective behavior from this field through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until the InstanceObserver setter assigns it. The getter resolves the effective
        /// observer through StubObservers.GetValueOrCurrent, and every member skips notification
        /// when that result is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #region Stubbed constructors
        
        /// <summary>
        /// Requires a PropertySet and hands it to the base constructor. Whatever SummaryInformation
        /// does with ps on construction still runs, even though CallBase starts false. All delegate
        /// fields are null here, so configuration happens by assigning fields after construction.
        /// </summary>
        public StubSummaryInformation(NPOI.HPSF.PropertySet ps) : 
                base(ps)
        {
            this.InitializeStub();
        }
        #endregion
        #region Shims
        
        /// <summary>
        ///         Sets the stub behavior to fall-through to the base class by default.
        ///         </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Turning this on after a holder was attached does not detach the holder. The Attach
            // methods only fill null delegates, and a filled delegate is used before CallBase is
            // checked, so the base property stays bypassed.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the backing field for the ByteOrder property.
        /// This field will be used by a getter and setter, unless one is explicitly specified.
        /// </summary>
        public void AttachBackingFieldToByteOrder()
        {
            // Wires a holder only when all four conditions hold: no getter, no setter, CallBase
            // off, and the behavior able to supply an initial int through TryGetValue. If any
            // condition fails, nothing changes. That is why every ByteOrder accessor can call this
            // method on every access.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (this.ByteOrderGet == null && this.ByteOrderSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out value))
            {
                // Both delegates come from the same holder, so a write is seen by the next read.
                // For example, setting ByteOrder to 5 stores 5 in the holder, and a following read
                // returns 5 instead of asking the behavior again.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.ByteOrderGet = holder.GetGetter();
                this.ByteOrderSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the backing field for the ClassID property.
        /// This field will be used by a getter and setter, unless one is explicitly specified.
        /// </summary>
        public void AttachBackingFieldToClassID()
        {
            // Uses the same four-part gate as ByteOrder, typed for ClassID. The behavior must be
            // able to produce a ClassID value for attachment to happen.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            NPOI.Util.ClassID value;
            if (this.ClassIDGet == null && this.ClassIDSetClassID == null && !this.___callBase && behavior.TryGetValue<NPOI.Util.ClassID>(this, out value))
            {
                // Once these two fields are assigned, the null checks above fail on every later
                // call. Attachment therefore happens at most once per instance, unless a test sets
                // both delegates back to null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.Util.ClassID> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NPOI.Util.ClassID>(value);
                this.ClassIDGet = holder.GetGetter();
                this.ClassIDSetClassID = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the backing field for the Format property.
        /// This field will be used by a getter and setter, unless one is explicitly specified.
        /// </summary>
        public void AttachBackingFieldToFormat()
        {
            // Uses the same gate as the other Attach methods, for the int Format property. A
            // behavior that cannot supply an int leaves both Format delegates null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (this.FormatGet == null && this.FormatSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.FormatGet = holder.GetGetter();
                this.FormatSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the backing field for the OSVersion property.
        /// This field will be used by a getter and setter, unless one is explicitly specified.
        /// </summary>
        public void AttachBackingFieldToOSVersion()
        {
            // Uses the same gate for OSVersion. After attachment, an OSVersion value written
            // through the setter is the one the getter returns.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value;
            if (this.OSVersionGet == null && this.OSVersionSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.OSVersionGet = holder.GetGetter();
                this.OSVersionSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Accessors run in a fixed order: attach attempt, observer notification, delegate, base
        /// when CallBase is true, and finally the behavior result keyed by the accessor name.
        /// </summary>
        public override int ByteOrder
        {
            get
            {
                // The attach attempt comes before the delegate is read. On the very first access,
                // a holder-backed getter can already be in place and answer this same call.
                AttachBackingFieldToByteOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a delegate bound by StubRuntime.BindProperty to the
                    // ByteOrder getter on SpecialPropertySet, which is also the type passed to
                    // Enter. It does not receive the stub's ByteOrderGet field.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HPSF.SpecialPropertySet), "ByteOrder", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                // The field is copied to a local before the null check, so the delegate that is
                // invoked is the same one that was tested.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.ByteOrderGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.ByteOrder;
                }
                else
                {
                    // Reached only when no getter is assigned and CallBase is false. The behavior
                    // receives the stub and the accessor's runtime name get_ByteOrder, and decides
                    // the result from those.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, int>(this, "get_ByteOrder");
                }
            }
            set
            {
                // The setter also attempts attachment first, so a first write can land in a fresh
                // holder through the setter assigned just above.
                AttachBackingFieldToByteOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.HPSF.SpecialPropertySet), "ByteOrder", false, typeof(int))));
                    // The true or false flag given to BindProperty picks the getter or setter. The
                    // value is passed to Enter so the observer sees the argument being written.
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.ByteOrderSetInt32;
                if ((setter != null))
                {
                    setter(value);
                    return;
                }
                // With no setter delegate and CallBase off, the write is reported to the behavior
                // through VoidResult. This method keeps the value nowhere.
                if (this.___callBase)
                {
                    base.ByteOrder = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSummaryInformation>(this, "set_ByteOrder");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Follows the same dispatch and attachment path as ByteOrder, carrying ClassID values
        /// instead of int.
        /// </summary>
        public override NPOI.Util.ClassID ClassID
        {
            get
            {
                AttachBackingFieldToClassID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID>), this, typeof(NPOI.HPSF.SpecialPropertySet), "ClassID", true, typeof(NPOI.Util.ClassID))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID> getter = this.ClassIDGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    // Reached only when CallBase is true and no getter delegate exists. A holder
                    // can never exist in that state, because attachment refuses while CallBase is
                    // set.
                    return base.ClassID;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, NPOI.Util.ClassID>(this, "get_ClassID");
                }
            }
            set
            {
                // A ClassID write through the setter also tries attachment first, matching the
                // getter, so reads and writes see the same holder.
                AttachBackingFieldToClassID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID>), this, typeof(NPOI.HPSF.SpecialPropertySet), "ClassID", false, typeof(NPOI.Util.ClassID))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID> setter = this.ClassIDSetClassID;
                if ((setter != null))
                {
                    setter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ClassID = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSummaryInformation>(this, "set_ClassID");
                    return;
                }
            }
        }
        
        /// <summary>
        /// The observer receives a delegate to this override itself, not the EqualsObject field,
        /// together with the compared object o.
        /// </summary>
        public override bool Equals(object o)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback, o);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.EqualsObject;
            if ((func != null))
            {
                return func(o);
            }
            if (this.___callBase)
            {
                return base.Equals(o);
            }
            else
            {
                // Without EqualsObject or CallBase, even comparing the stub with itself returns
                // whatever the behavior supplies. x.Equals(x) is therefore not guaranteed to be
                // true here.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, bool>(this, "Equals");
            }
        }
        
        /// <summary>
        /// Read-only and without a holder, because no Attach call is made. A value can only come
        /// from FirstSectionGet, the base, or the behavior, and it is not tied to what Sections
        /// returns.
        /// </summary>
        public override NPOI.HPSF.Section FirstSection
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section>), this, typeof(NPOI.HPSF.SpecialPropertySet), "FirstSection", true, typeof(NPOI.HPSF.Section))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section> getter = this.FirstSectionGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.FirstSection;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, NPOI.HPSF.Section>(this, "get_FirstSection");
                }
            }
        }
        
        /// <summary>
        /// Has the same shape as ByteOrder for the Format property, including attachment in both
        /// accessors.
        /// </summary>
        public override int Format
        {
            get
            {
                AttachBackingFieldToFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HPSF.SpecialPropertySet), "Format", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.FormatGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.Format;
                }
                else
                {
                    // The fallback key is get_Format. The behavior sees only the stub and that
                    // name.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, int>(this, "get_Format");
                }
            }
            set
            {
                AttachBackingFieldToFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.HPSF.SpecialPropertySet), "Format", false, typeof(int))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.FormatSetInt32;
                if ((setter != null))
                {
                    setter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Format = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSummaryInformation>(this, "set_Format");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Follows the same chain as Equals. The observer gets a delegate bound to this override,
        /// and GetHashCode01 takes precedence when set.
        /// </summary>
        public override int GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetHashCode01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                // The hash then comes from the behavior, not from object identity. Two stubs can
                // hash the same unless a delegate or CallBase says otherwise.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, int>(this, "GetHashCode");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>The behavior of the stub when a method without a delegate is called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back through StubBehaviors.GetValueOrCurrent when no per-instance behavior
                // was set. Every Result and VoidResult call in this class goes through this
                // getter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>The observer notified when methods on or properties of the stub are called.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Each member reads this once per call. A null result skips the Enter notification
                // entirely, and dispatch is otherwise unchanged.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Has no holder and no setter. Without a delegate or CallBase, the flag's value comes
        /// solely from the behavior under the name get_IsDocumentSummaryInformation.
        /// </summary>
        public override bool IsDocumentSummaryInformation
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.HPSF.SpecialPropertySet), "IsDocumentSummaryInformation", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.IsDocumentSummaryInformationGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.IsDocumentSummaryInformation;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, bool>(this, "get_IsDocumentSummaryInformation");
                }
            }
        }

        /// <summary>
        /// This flag has its own independent delegate, so setting IsSummaryInformationGet does not
        /// change IsDocumentSummaryInformation. Tests that need both flags consistent must set
        /// both.
        /// </summary>
        public override bool IsSummaryInformation
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.HPSF.SpecialPropertySet), "IsSummaryInformation", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.IsSummaryInformationGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.IsSummaryInformation;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, bool>(this, "get_IsSummaryInformation");
                }
            }
        }
        
        /// <summary>
        /// Has the same shape as ByteOrder for OSVersion. Both accessors try attachment before the
        /// observer and the delegate.
        /// </summary>
        public override int OSVersion
        {
            get
            {
                AttachBackingFieldToOSVersion();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HPSF.SpecialPropertySet), "OSVersion", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.OSVersionGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.OSVersion;
                }
                else
                {
                    // Reached only after attachment failed or produced no getter, and with
                    // CallBase off.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, int>(this, "get_OSVersion");
                }
            }
            set
            {
                AttachBackingFieldToOSVersion();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.HPSF.SpecialPropertySet), "OSVersion", false, typeof(int))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.OSVersionSetInt32;
                if ((setter != null))
                {
                    setter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.OSVersion = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSummaryInformation>(this, "set_OSVersion");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Returns whatever array the chosen source supplies, without touching the property list
        /// the stub was constructed with.
        /// </summary>
        public override NPOI.HPSF.Property[] Properties
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]>), this, typeof(NPOI.HPSF.SpecialPropertySet), "Properties", true, typeof(NPOI.HPSF.Property[]))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]> getter = this.PropertiesGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.Properties;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, NPOI.HPSF.Property[]>(this, "get_Properties");
                }
            }
        }
        
        /// <summary>
        /// Unlike the other members, this one names SummaryInformation, not SpecialPropertySet,
        /// both in BindProperty and in the observer's Enter call.
        /// </summary>
        public override NPOI.HPSF.Wellknown.PropertyIDMap PropertySetIDMap
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Wellknown.PropertyIDMap> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Wellknown.PropertyIDMap> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Wellknown.PropertyIDMap>), this, typeof(NPOI.HPSF.SummaryInformation), "PropertySetIDMap", true, typeof(NPOI.HPSF.Wellknown.PropertyIDMap))));
                    observer.Enter(typeof(NPOI.HPSF.SummaryInformation), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Wellknown.PropertyIDMap> getter = this.PropertySetIDMapGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.PropertySetIDMap;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, NPOI.HPSF.Wellknown.PropertyIDMap>(this, "get_PropertySetIDMap");
                }
            }
        }
        
        /// <summary>
        /// Independent of Sections. A SectionsGet delegate returning three sections does not change
        /// SectionCount, which runs its own chain, so set both when the code under test reads both.
        /// </summary>
        public override int SectionCount
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HPSF.SpecialPropertySet), "SectionCount", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.SectionCountGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.SectionCount;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, int>(this, "get_SectionCount");
                }
            }
        }
        
        /// <summary>
        /// Returns the list from the delegate, base, or behavior as is, so callers may hold the
        /// same list object the delegate handed out.
        /// </summary>
        public override System.Collections.Generic.List<NPOI.HPSF.Section> Sections
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>>), this, typeof(NPOI.HPSF.SpecialPropertySet), "Sections", true, typeof(System.Collections.Generic.List<NPOI.HPSF.Section>))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>> getter = this.SectionsGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.Sections;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, System.Collections.Generic.List<NPOI.HPSF.Section>>(this, "get_Sections");
                }
            }
        }
        
        /// <summary>
        /// The debugger view of the class is governed by its DebuggerDisplay attribute, not by this
        /// override. This method only affects explicit ToString calls.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, string>(this, "ToString");
            }
        }
        
        /// <summary>
        /// The stub keeps no record of added sections. With a delegate assigned, Sections and
        /// SectionCount reflect the addition only if the test's own delegates do so.
        /// </summary>
        public override void AddSection(NPOI.HPSF.Section section)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HPSF.Section> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HPSF.Section>(this.AddSection);
                observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback, section);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HPSF.Section> func = this.AddSectionSection;
            if ((func != null))
            {
                func(section);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the base AddSection receives the same section argument and
                // the method ends there.
                base.AddSection(section);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSummaryInformation>(this, "AddSection");
            }
        }
        
        /// <summary>
        /// Receives no arguments, so the observer's Enter call carries only the bound callback.
        /// </summary>
        public override void ClearSections()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearSections);
                observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.ClearSections01;
            if ((func != null))
            {
                func();
                return;
            }
            if (this.___callBase)
            {
                base.ClearSections();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSummaryInformation>(this, "ClearSections");
            }
        }
        
        /// <summary>
        /// The id is passed unchanged to the delegate or the base. The behavior's fallback is keyed
        /// only by the method name, so every id gets the same fallback treatment.
        /// </summary>
        public override bool GetPropertyBooleanValue(int id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.GetPropertyBooleanValue);
                observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> func = this.GetPropertyBooleanValueInt32;
            if ((func != null))
            {
                return func(id);
            }
            if (this.___callBase)
            {
                return base.GetPropertyBooleanValue(id);
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, bool>(this, "GetPropertyBooleanValue");
            }
        }
        
        /// <summary>
        /// Returns an untyped object from the chosen source. Callers downcast it, so a delegate
        /// must return the runtime type the caller expects for that id.
        /// </summary>
        public override object GetProperty(int id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.GetProperty);
                observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> func = this.GetPropertyInt32;
            if ((func != null))
            {
                return func(id);
            }
            if (this.___callBase)
            {
                return base.GetProperty(id);
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, object>(this, "GetProperty");
            }
        }
        
        /// <summary>
        /// Like the other lookups, the behavior fallback cannot tell ids apart. Per-id answers
        /// require GetPropertyIntValueInt32 or CallBase.
        /// </summary>
        public override int GetPropertyIntValue(int id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.GetPropertyIntValue);
                observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> func = this.GetPropertyIntValueInt32;
            if ((func != null))
            {
                return func(id);
            }
            if (this.___callBase)
            {
                return base.GetPropertyIntValue(id);
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, int>(this, "GetPropertyIntValue");
            }
        }
        
        /// <summary>
        /// Both arguments reach the observer, the delegate, and the base unchanged. Only the
        /// behavior fallback drops them and sees just the name Write.
        /// </summary>
        public override void Write(NPOI.POIFS.FileSystem.DirectoryEntry dir, string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.DirectoryEntry, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.DirectoryEntry, string>(this.Write);
                observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback, dir, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.DirectoryEntry, string> func = this.WriteDirectoryEntryString;
            if ((func != null))
            {
                func(dir, name);
                return;
            }
            if (this.___callBase)
            {
                base.Write(dir, name);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSummaryInformation>(this, "Write");
            }
        }
        
        /// <summary>
        /// Has its own delegate, so a GetPropertyIntValueInt32 delegate that returns 0 for an
        /// unknown id does not make WasNull true. Tests of that pairing must set both.
        /// </summary>
        public override bool WasNull
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> )(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.HPSF.SpecialPropertySet), "WasNull", true, typeof(bool))));
                    observer.Enter(typeof(NPOI.HPSF.SpecialPropertySet), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.WasNullGet;
                if ((getter != null))
                {
                    return getter();
                }
                if (this.___callBase)
                {
                    return base.WasNull;
                }
                else
                {
                    // The behavior decides the flag under the name get_WasNull, independently of
                    // any earlier lookup call.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSummaryInformation, bool>(this, "get_WasNull");
                }
            }
        }
        #endregion
    }
}
