/*
 * Acts as a Microsoft Fakes stub of SpecialPropertySet, so a test can replace each overridable
 * member with a delegate. Most overridden members dispatch in one order: report the call to the
 * instance observer if there is one, run the matching public delegate field if it is set,
 * otherwise run the base member when CallBase is true, and otherwise ask InstanceBehavior for a
 * result. The ByteOrder, ClassID, Format and OSVersion accessors first call an attach method,
 * which can turn their getter and setter delegates into one stored value that the behavior
 * supplies. The CallBase flag, the observer and the behavior are per-instance state read by the
 * members, so changing any of them changes how later calls on this stub are answered.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HPSF;
using System.Collections.Generic;
using NPOI.HPSF.Wellknown;
using NPOI.Util;
using NPOI.POIFS.FileSystem;
namespace NPOI.HPSF.Fakes
{
    /// <summary>Stub type of NPOI.HPSF.SpecialPropertySet </summary>
    [StubClass(typeof(SpecialPropertySet))]
    [DebuggerDisplay("Stub of SpecialPropertySet")]
    [DebuggerNonUserCode]
    public class StubSpecialPropertySet : SpecialPropertySet, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SpecialPropertySet>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backs CallBase and starts false, and InitializeStub leaves it that way. Until a test
        /// sets it, a member with no delegate falls through to InstanceBehavior instead of the base
        /// SpecialPropertySet code.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
          get { return this.___callBase; }
          // Turning this on after a backing field was attached does not undo the attachment. The
          // getter and setter delegates stay set, and they are checked before CallBase, so the
          // stored value keeps answering.
          set { this.___callBase = value; }
        }
        /// <summary>Sets the stub of SpecialPropertySet.get_ByteOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ByteOrderGet;
        /// <summary>Sets the stub of SpecialPropertySet.set_ByteOrder(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ByteOrderSetInt32;
        /// <summary>Attaches delegates to emulate StubSpecialPropertySet.ByteOrder as a field</summary>
        public void AttachBackingFieldToByteOrder()
        {
            // The behavior is read once here. InstanceBehavior resolves through
            // StubBehaviors.GetValueOrCurrent, so a stub with no assigned behavior may see a
            // different one if the current behavior changes between calls.
            var value = this.InstanceBehavior;
            global::System.Int32 backingField;
            // Attaches only when no ByteOrder delegate was supplied, CallBase is off and the
            // behavior offers a starting value. If any of these fails, the fields are left
            // untouched. After attaching, both delegates are non-null, so later calls skip this
            // block and keep the same stored value.
            if (ByteOrderGet == null && ByteOrderSetInt32 == null && !___callBase && value.TryGetValue<global::System.Int32>(this, out backingField))
            {
                // Holds the one value that the getter and setter delegates below share. For
                // example, if a test sets ByteOrder to 5, a later read returns 5 without reaching
                // the base class or the behavior again.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(backingField);
                ByteOrderGet = valueHolder.GetGetter();
                ByteOrderSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.ByteOrder</summary>
        public override System.Int32 ByteOrder
        {
            get
            {
                // Runs before the handler is read. On the very first access, a newly attached
                // getter is already in ByteOrderGet and answers this same call instead of the
                // behavior.
                AttachBackingFieldToByteOrder();
                // The observer hears of the call before any delegate or base code runs. The call
                // is therefore recorded even if the handler or the base property then throws.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a delegate for the ByteOrder getter of
                    // SpecialPropertySet; true selects the getter. The observer receives it as the
                    // identity of the member that was called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "ByteOrder", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // Copies the public field to a local, so the null check and the call use the same
                // delegate even if a test reassigns the field in between.
                var handler = ByteOrderGet;
                if (handler != null)
                  return handler();
                // Reached only when no getter delegate is set. base.ByteOrder then runs the real
                // SpecialPropertySet property.
                if (___callBase)
                  return base.ByteOrder;
                // The last resort: the behavior decides the result for the accessor named
                // get_ByteOrder. Whether it returns a default or throws depends on which behavior
                // is in use.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.Int32>(this, "get_ByteOrder");
            }
            set
            {
                // Same attach step as in the getter, so even a first write can go into the stored
                // value instead of the behavior.
                AttachBackingFieldToByteOrder();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter this time. The observer gets this setter delegate
                    // together with the incoming value as the call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "ByteOrder", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), setter, value);
                }
                // A setter delegate takes the value and the accessor returns, so neither the base
                // setter nor the behavior sees the write.
                var handler = ByteOrderSetInt32;
                if (handler != null)
                {
                  handler(value);
                  return;
                }
                if (___callBase)
                {
                    // With CallBase on and no setter delegate, the value goes to the real
                    // SpecialPropertySet setter.
                    base.ByteOrder = value;
                    return;
                }
                // VoidResult lets the behavior react to set_ByteOrder. The value being assigned is
                // not passed to it, so a behavior cannot store it through this path.
                this.InstanceBehavior.VoidResult<global::NPOI.HPSF.Fakes.StubSpecialPropertySet>(this, "set_ByteOrder");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.get_ClassID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ClassID> ClassIDGet;
        /// <summary>Sets the stub of SpecialPropertySet.set_ClassID(ClassID classID)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID> ClassIDSetClassID;
        /// <summary>Attaches delegates to emulate StubSpecialPropertySet.ClassID as a field</summary>
        public void AttachBackingFieldToClassID()
        {
            var value = this.InstanceBehavior;
            global::NPOI.Util.ClassID backingField;
            // Same attach rule as for ByteOrder, applied to the ClassID pair. A test that sets
            // only ClassIDGet also blocks attachment, so ClassIDSetClassID stays null and writes
            // go to CallBase or the behavior.
            if (ClassIDGet == null && ClassIDSetClassID == null && !___callBase && value.TryGetValue<global::NPOI.Util.ClassID>(this, out backingField))
            {
                // The holder keeps whatever ClassID reference the behavior offered, and later
                // writes through the setter replace it.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.Util.ClassID>(backingField);
                ClassIDGet = valueHolder.GetGetter();
                ClassIDSetClassID = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.ClassID</summary>
        public override NPOI.Util.ClassID ClassID
        {
            get
            {
                // Runs on every read, but it only changes anything while both ClassID delegates
                // are still null.
                AttachBackingFieldToClassID();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ClassID> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ClassID>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ClassID>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "ClassID", true, typeof(global::NPOI.Util.ClassID));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // A supplied ClassIDGet wins over both CallBase and the behavior, whatever was
                // written through the setter.
                var handler = ClassIDGet;
                if (handler != null)
                  return handler();
                if (___callBase)
                  return base.ClassID;
                // Keyed by get_ClassID, so a behavior can tell this read apart from the other
                // members.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::NPOI.Util.ClassID>(this, "get_ClassID");
            }
            set
            {
                // A write can trigger the attachment too, so setting ClassID before ever reading
                // it still creates the stored value.
                AttachBackingFieldToClassID();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "ClassID", false, typeof(global::NPOI.Util.ClassID));
                    // The observer gets the setter delegate and the new ClassID, which may be
                    // null; nothing here checks it.
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), setter, value);
                }
                var handler = ClassIDSetClassID;
                if (handler != null)
                {
                  // The delegate alone decides what happens to the value; base.ClassID is not
                  // touched.
                  handler(value);
                  return;
                }
                if (___callBase)
                {
                    base.ClassID = value;
                    return;
                }
                // Without a delegate or CallBase, the write is reported to the behavior under
                // set_ClassID.
                this.InstanceBehavior.VoidResult<global::NPOI.HPSF.Fakes.StubSpecialPropertySet>(this, "set_ClassID");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.Equals(Object o)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> EqualsObject;
        /// <summary>Sets the stub of .Equals()</summary>
        public override System.Boolean Equals(System.Object o)
        {
            // Unlike the property stubs, the observer receives a delegate bound straight to this
            // override, created with new instead of through BindProperty, together with the
            // argument o.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean>(this.Equals);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value, o);
            }
            // When EqualsObject is set, it alone decides equality. Hash-based collections that
            // hold this stub call both this override and GetHashCode, so stubbing only one of them
            // can make lookups disagree.
            var handler = EqualsObject;
            if (handler != null)
              return handler(o);
            // With CallBase on, equality follows the base SpecialPropertySet.Equals.
            if (___callBase)
              return base.Equals(o);
            // Without a delegate or CallBase, even equality comes from the behavior, so if that
            // behavior throws, Equals throws too.
            return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.Boolean>(this, "Equals");
        }
        /// <summary>Sets the stub of SpecialPropertySet.get_FirstSection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section> FirstSectionGet;
        /// <summary>Gets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.FirstSection</summary>
        public override NPOI.HPSF.Section FirstSection
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // true selects the getter of FirstSection, the only accessor this property
                    // has.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Section> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Section>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Section>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "FirstSection", true, typeof(global::NPOI.HPSF.Section));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // FirstSection is read-only here, so there is no attach step. A test controls it
                // only through FirstSectionGet, CallBase or the behavior.
                var handler = FirstSectionGet;
                if (handler != null)
                  return handler();
                if (___callBase)
                  return base.FirstSection;
                // Keyed by get_FirstSection; the returned Section may be null, depending on the
                // behavior.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::NPOI.HPSF.Section>(this, "get_FirstSection");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.get_Format()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> FormatGet;
        /// <summary>Sets the stub of SpecialPropertySet.set_Format(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> FormatSetInt32;
        
        /// <summary>Attaches delegates to emulate StubSpecialPropertySet.Format as a field</summary>
        public void AttachBackingFieldToFormat()
        {
            var value = this.InstanceBehavior;
            global::System.Int32 backingField;
            // Same pattern as ByteOrder. Each property gets its own holder, so attaching Format
            // never changes the stored ByteOrder or OSVersion values.
            if (FormatGet == null && FormatSetInt32 == null && !___callBase && value.TryGetValue<global::System.Int32>(this, out backingField))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(backingField);
                FormatGet = valueHolder.GetGetter();
                FormatSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.Format</summary>
        public override System.Int32 Format
        {
            get
            {
                // Attach runs first so that a holder created now already answers this read.
                AttachBackingFieldToFormat();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "Format", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // FormatGet, whether supplied by a test or attached from a holder, is checked
                // before CallBase.
                var handler = FormatGet;
                if (handler != null)
                  return handler();
                if (___callBase)
                  return base.Format;
                // Keyed by get_Format when no delegate exists and CallBase is off.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.Int32>(this, "get_Format");
            }
            set
            {
                // A first write may attach the holder, after which FormatSetInt32 stores the value
                // below.
                AttachBackingFieldToFormat();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "Format", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), setter, value);
                }
                // The local copy keeps the check and the call on the same delegate.
                var handler = FormatSetInt32;
                if (handler != null)
                {
                  handler(value);
                  return;
                }
                if (___callBase)
                {
                    // Real base setter, used only when CallBase is on and no delegate exists.
                    base.Format = value;
                    return;
                }
                // The behavior is told about set_Format, but not the value being assigned.
                this.InstanceBehavior.VoidResult<global::NPOI.HPSF.Fakes.StubSpecialPropertySet>(this, "set_Format");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode01;
        /// <summary>Sets the stub of .GetHashCode()</summary>
        public override System.Int32 GetHashCode()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate given to the observer points back at this override. If an observer
                // ever invoked it, the call would run through this same dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>(this.GetHashCode);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
            }
            // A supplied delegate should agree with the stubbed Equals, because hash-based
            // collections rely on both.
            var handler = GetHashCode01;
            if (handler != null)
              return handler();
            if (___callBase)
              return base.GetHashCode();
            // Without a delegate or CallBase, the hash code also comes from the behavior.
            return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.Int32>(this, "GetHashCode");
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubSpecialPropertySet"/> class.
        /// </summary>
        /// <param name="ps">The initial value of the ps parameter of the method stub. </param>
        public StubSpecialPropertySet(global::NPOI.HPSF.MutablePropertySet ps)
            : base(ps)
        {
            // The base constructor runs before InitializeStub, while every delegate field is null
            // and CallBase is false. Any overridden member that the base constructor calls is
            // therefore answered through the behavior, either directly or through a stored value
            // attached on the spot.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of SpecialPropertySet.GetPropertyBooleanValue(Int32 id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> GetPropertyBooleanValueInt32;
        /// <summary>Sets the stub of SpecialPropertySet.GetProperty(Int32 id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> GetPropertyInt32;
        /// <summary>Sets the stub of SpecialPropertySet.GetPropertyIntValue(Int32 id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> GetPropertyIntValueInt32;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubSpecialPropertySet"/> class.
        /// </summary>
        /// <param name="ps">The initial value of the ps parameter of the method stub. </param>
        public StubSpecialPropertySet(global::NPOI.HPSF.PropertySet ps)
            : base(ps)
        {
            // Same as the MutablePropertySet overload apart from the parameter type. C# overload
            // resolution picks between them from the static type of the argument.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of SpecialPropertySet.AddSection(Section section)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HPSF.Section> AddSectionSection;
        /// <summary>Sets the stub of SpecialPropertySet.get_IsDocumentSummaryInformation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDocumentSummaryInformationGet;
        /// <summary>Gets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.IsDocumentSummaryInformation</summary>
        public override System.Boolean IsDocumentSummaryInformation
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter of IsDocumentSummaryInformation for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "IsDocumentSummaryInformation", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // IsDocumentSummaryInformation and IsSummaryInformation are stubbed separately, so
                // a test can make both return true at once. Nothing here keeps them consistent.
                var handler = IsDocumentSummaryInformationGet;
                if (handler != null)
                  return handler();
                if (___callBase)
                  return base.IsDocumentSummaryInformation;
                // Keyed by get_IsDocumentSummaryInformation when neither a delegate nor CallBase
                // answers.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.Boolean>(this, "get_IsDocumentSummaryInformation");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.get_IsSummaryInformation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsSummaryInformationGet;
        /// <summary>Gets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.IsSummaryInformation</summary>
        public override System.Boolean IsSummaryInformation
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "IsSummaryInformation", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // Setting IsSummaryInformationGet to return true makes the stub claim summary
                // information whatever sections it really holds.
                var handler = IsSummaryInformationGet;
                if (handler != null)
                  return handler();
                if (___callBase)
                  return base.IsSummaryInformation;
                // Falls back to the behavior under get_IsSummaryInformation.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.Boolean>(this, "get_IsSummaryInformation");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.get_OSVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> OSVersionGet;
        /// <summary>Sets the stub of SpecialPropertySet.set_OSVersion(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> OSVersionSetInt32;
        /// <summary>Attaches delegates to emulate StubSpecialPropertySet.OSVersion as a field</summary>
        public void AttachBackingFieldToOSVersion()
        {
            var value = this.InstanceBehavior;
            global::System.Int32 backingField;
            // Same attach rule, for the OSVersion pair. A stored int starts at the behavior's
            // value and then follows each write; for example, writing 10 and then reading gives
            // 10.
            if (OSVersionGet == null && OSVersionSetInt32 == null && !___callBase && value.TryGetValue<global::System.Int32>(this, out backingField))
            {
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(backingField);
                OSVersionGet = valueHolder.GetGetter();
                OSVersionSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.OSVersion</summary>
        public override System.Int32 OSVersion
        {
            get
            {
                // Attach first, so a newly created holder answers this read.
                AttachBackingFieldToOSVersion();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "OSVersion", true, typeof(global::System.Int32));
                    // The observer hears of the read before any delegate runs.
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                var handler = OSVersionGet;
                if (handler != null)
                  return handler();
                // base.OSVersion runs only when CallBase is on and no getter delegate is present.
                if (___callBase)
                  return base.OSVersion;
                // Keyed by get_OSVersion.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.Int32>(this, "get_OSVersion");
            }
            set
            {
                // A write can attach the holder as well.
                AttachBackingFieldToOSVersion();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "OSVersion", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), setter, value);
                }
                // The setter delegate takes precedence over CallBase, just as the getter delegate
                // does.
                var handler = OSVersionSetInt32;
                if (handler != null)
                {
                  handler(value);
                  return;
                }
                if (___callBase)
                {
                    // The real setter is used only with CallBase on.
                    base.OSVersion = value;
                    return;
                }
                // The behavior is told about set_OSVersion without the value.
                this.InstanceBehavior.VoidResult<global::NPOI.HPSF.Fakes.StubSpecialPropertySet>(this, "set_OSVersion");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.get_Properties()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]> PropertiesGet;
        /// <summary>Gets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.Properties</summary>
        public override NPOI.HPSF.Property[] Properties
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Property[]>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "Properties", true, typeof(global::NPOI.HPSF.Property[]));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // Properties is read-only in the stub. Set PropertiesGet to supply an array, for
                // example an empty one for a set with no properties; the stub keeps no reference
                // to what it returns.
                var handler = PropertiesGet;
                if (handler != null)
                  return handler();
                if (___callBase)
                  return base.Properties;
                // Keyed by get_Properties when neither a delegate nor CallBase answers.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::NPOI.HPSF.Property[]>(this, "get_Properties");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.get_PropertySetIDMap()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Wellknown.PropertyIDMap> PropertySetIDMapGet;
        /// <summary>Gets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.PropertySetIDMap</summary>
        public override NPOI.HPSF.Wellknown.PropertyIDMap PropertySetIDMap
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Wellknown.PropertyIDMap> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Wellknown.PropertyIDMap>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Wellknown.PropertyIDMap>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "PropertySetIDMap", true, typeof(global::NPOI.HPSF.Wellknown.PropertyIDMap));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // A supplied PropertySetIDMapGet returns the map directly.
                var handler = PropertySetIDMapGet;
                if (handler != null)
                  return handler();
                // When PropertySetIDMapGet is null, the behavior answers under
                // get_PropertySetIDMap.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::NPOI.HPSF.Wellknown.PropertyIDMap>(this, "get_PropertySetIDMap");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.get_SectionCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SectionCountGet;
        /// <summary>Gets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.SectionCount</summary>
        public override System.Int32 SectionCount
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "SectionCount", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // SectionCount and Sections are stubbed independently. A test that sets only
                // SectionsGet still gets SectionCount from CallBase or the behavior, so supply
                // both when code under test compares them.
                var handler = SectionCountGet;
                if (handler != null)
                  return handler();
                if (___callBase)
                  return base.SectionCount;
                // Keyed by get_SectionCount.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.Int32>(this, "get_SectionCount");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.ClearSections()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearSections01;
        /// <summary>Sets the stub of SpecialPropertySet.get_Sections()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>> SectionsGet;
        /// <summary>Gets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.Sections</summary>
        public override System.Collections.Generic.List<NPOI.HPSF.Section> Sections
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NPOI.HPSF.Section>> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NPOI.HPSF.Section>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NPOI.HPSF.Section>>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "Sections", true, typeof(global::System.Collections.Generic.List<NPOI.HPSF.Section>));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // Returns whatever list the delegate gives, for example a list of two sections
                // while SectionCountGet still reports another number.
                var handler = SectionsGet;
                if (handler != null)
                  return handler();
                if (___callBase)
                  return base.Sections;
                // Keyed by get_Sections.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.Collections.Generic.List<NPOI.HPSF.Section>>(this, "get_Sections");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        /// <summary>Sets the stub of .ToString()</summary>
        public override System.String ToString()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // As with Equals, the observer gets a delegate bound directly to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
            }
            // String concatenation and formatting of the stub go through this override. They are
            // also reported to the observer and answered by the behavior unless ToString01 or
            // CallBase is set.
            var handler = ToString01;
            if (handler != null)
              return handler();
            if (___callBase)
              return base.ToString();
            return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.String>(this, "ToString");
        }
        
        /// <summary>Sets the stub of SpecialPropertySet.GetPropertyBooleanValue(Int32 id)</summary>
        public override System.Boolean GetPropertyBooleanValue(System.Int32 id)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives id as the call's argument, so recorded calls can be told
                // apart by property id.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean>(this.GetPropertyBooleanValue);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value, id);
            }
            var handler = GetPropertyBooleanValueInt32;
            // One delegate answers every id. A test that needs different answers must branch on
            // the argument inside the delegate, for example returning true only for id 2.
            if (handler != null)
              return handler(id);
            if (___callBase)
              return base.GetPropertyBooleanValue(id);
            // Keyed by GetPropertyBooleanValue; the id is not passed to the behavior.
            return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, System.Boolean>(this, "GetPropertyBooleanValue");
        }
        
        /// <summary>Sets the stub of SpecialPropertySet.GetProperty(Int32 id)</summary>
        public override System.Object GetProperty(System.Int32 id)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object>(this.GetProperty);
                // The id is recorded with the call, as in the other id-taking methods.
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value, id);
            }
            // The delegate may return null or a boxed value of any type, since the result is typed
            // as object.
            var handler = GetPropertyInt32;
            if (handler != null)
              return handler(id);
            if (___callBase)
              return base.GetProperty(id);
            // The behavior answers without seeing the id.
            return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, System.Object>(this, "GetProperty");
        }
        
        /// <summary>Sets the stub of SpecialPropertySet.GetPropertyIntValue(Int32 id)</summary>
        public override System.Int32 GetPropertyIntValue(System.Int32 id)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32>(this.GetPropertyIntValue);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value, id);
            }
            // Like the boolean variant, a single delegate serves all ids.
            var handler = GetPropertyIntValueInt32;
            if (handler != null)
              return handler(id);
            if (___callBase)
              return base.GetPropertyIntValue(id);
            // Keyed by GetPropertyIntValue.
            return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, System.Int32>(this, "GetPropertyIntValue");
        }
        
        /// <summary>Sets the stub of SpecialPropertySet.AddSection(Section section)</summary>
        public override void AddSection(NPOI.HPSF.Section section)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HPSF.Section> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HPSF.Section>(this.AddSection);
                // The section, which may be null, is handed to the observer before any handling.
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value, section);
            }
            // A set AddSectionSection takes the section in place of the base. Sections and
            // SectionCount read through CallBase will then not include it.
            var handler = AddSectionSection;
            if (handler != null)
            {
              handler(section);
              return;
            }
            if (___callBase)
            {
              // Only with CallBase on does the section reach the real AddSection.
              base.AddSection(section);
              return;
            }
            // Otherwise only the behavior learns of the call.
            this.InstanceBehavior.VoidResult<global::NPOI.HPSF.Fakes.StubSpecialPropertySet>(this, "AddSection");
        }
        
        /// <summary>Sets the stub of SpecialPropertySet.ClearSections()</summary>
        public override void ClearSections()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearSections);
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
            }
            // Same three-way dispatch with no argument. When the delegate or the behavior handles
            // it, the base sections stay as they were.
            var handler = ClearSections01;
            if (handler != null)
            {
              handler();
              return;
            }
            if (___callBase)
            {
              // The real ClearSections runs only with CallBase on.
              base.ClearSections();
              return;
            }
            this.InstanceBehavior.VoidResult<global::NPOI.HPSF.Fakes.StubSpecialPropertySet>(this, "ClearSections");
        }
        
        /// <summary>Sets the stub of SpecialPropertySet.Write(NPOI.POIFS.FileSystem.DirectoryEntry dir, System.String docSummaryInfoPropertySetName)</summary>
        public override void Write(NPOI.POIFS.FileSystem.DirectoryEntry dir, System.String name)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.DirectoryEntry, System.String> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.DirectoryEntry, System.String>(this.Write);
                // The observer receives the directory entry and the name in that order.
                observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value, dir, name);
            }
            // WriteDirectoryEntryString is declared further down, which C# allows for fields used
            // in a method body.
            var handler = WriteDirectoryEntryString;
            if (handler != null)
            {
              handler(dir, name);
              return;
            }
            if (___callBase)
            {
              // Only with CallBase on does anything reach dir through the base Write. Otherwise
              // nothing is written unless the delegate writes it.
              base.Write(dir, name);
              return;
            }
            // The behavior is told of Write but gets neither argument.
            this.InstanceBehavior.VoidResult<global::NPOI.HPSF.Fakes.StubSpecialPropertySet>(this, "Write");
        }
        /// <summary>Sets the stub of SpecialPropertySet.get_WasNull()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> WasNullGet;
        /// <summary>Gets the value of NPOI.HPSF.Fakes.StubSpecialPropertySet.WasNull</summary>
        public override System.Boolean WasNull
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::NPOI.HPSF.SpecialPropertySet), "WasNull", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NPOI.HPSF.SpecialPropertySet), value);
                }
                // WasNullGet lets a test choose the flag directly.
                var handler = WasNullGet;
                if (handler != null)
                  return handler();
                if (___callBase)
                  return base.WasNull;
                // Keyed by get_WasNull when no delegate or CallBase answers.
                return this.InstanceBehavior.Result<global::NPOI.HPSF.Fakes.StubSpecialPropertySet, global::System.Boolean>(this, "get_WasNull");
            }
        }
        /// <summary>Sets the stub of SpecialPropertySet.Write(NPOI.POIFS.FileSystem.DirectoryEntry dir, System.String docSummaryInfoPropertySetName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.DirectoryEntry, System.String> WriteDirectoryEntryString;
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        #region Implementation of IStub<out SpecialPropertySet>
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
          // Returns ___instanceObserver through StubObservers.GetValueOrCurrent, so a null field
          // does not by itself mean there is no observer. Each member null-checks the result
          // before calling Enter.
          get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
          // Assigning null brings back the GetValueOrCurrent fallback for later calls.
          set { ___instanceObserver = value; }
        }
        /// <summary>
        /// Null until a test assigns an observer to this instance.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
          // Every fallback path and every attach step reads this property. Replacing the behavior
          // therefore changes the answer for each member not covered by a delegate or CallBase.
          get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
          set { ___instanceBehavior = value; }
        }
        /// <summary>
        /// Null until assigned; reads then resolve through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
    }
}
