/*
 * Provides a test double for NPOI.HPSF.PropertySet in which each overridable member can be
 * redirected for a single instance. Every override takes the same path. It notifies the
 * InstanceObserver if one is present, then runs the matching public delegate field if a test
 * assigned one. Failing that, it runs the PropertySet implementation when CallBase is true, and
 * otherwise asks InstanceBehavior for a result. The read-write properties ByteOrder, ClassID,
 * Format and OSVersion first try to attach a value holder, so that writes are kept and read back
 * when no delegate was given. The constructors mirror PropertySet's, so a stub can wrap real
 * stream or byte data and still pass chosen calls through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HPSF.PropertySet
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1633:FileMustHaveHeader", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1651:DoNotUseParameterNamesInDocumentation", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1502:ElementMustNotBeOnSingleLine", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1309:FieldNamesMustNotBeginWithUnderscore", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1601:PartialElementsMustBeDocumented", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1202:ElementsMustBeOrderedByAccess", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1401:FieldsMustBePrivate", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1507:CodeMustNotContainMultipleBlankLinesInARow", Justification = "Auto-generated code.")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of PropertySet")]
    [StubClass(typeof(NPOI.HPSF.PropertySet))]
    public class StubPropertySet
        : NPOI.HPSF.PropertySet, IStub<NPOI.HPSF.PropertySet>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of PropertySet.ByteOrder()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ByteOrderGet;
        /// <summary>
        /// Sets the stub of PropertySet.ByteOrder()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ByteOrderSetInt32;
        /// <summary>
        /// Attaches delegate to System.Int32 StubPropertySet.ByteOrder()
        /// </summary>
        public void AttachBackingFieldToByteOrder()
        {
            // The behavior is fetched on every call, so changing InstanceBehavior before the first
            // access to ByteOrder changes which value seeds the holder.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int __value;
            // Attachment happens at most once, and only when nothing else claims the property:
            // both delegates must still be null, CallBase must be false and the behavior must
            // supply a value. If a test assigns just one of the two delegates, or turns CallBase
            // on before the first access, no holder is made and the other accessor falls through
            // to CallBase or the behavior.
            if (ByteOrderGet == null && ByteOrderSetInt32 == null && !___callBase && behavior.TryGetValue(this, out __value))
            {
                // The holder starts at the value the behavior supplied. For example, if the
                // behavior supplies 0, the first read returns 0; after ByteOrder = 2 goes through
                // the holder's setter, the next read returns 2.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(__value);
                // Once both fields are set, the guard above is false on every later call, so the
                // same holder serves this stub until a test replaces or clears the delegates.
                ByteOrderGet = valueHolder.GetGetter();
                ByteOrderSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        // False by default, so unless a test sets CallBase, no override here calls the PropertySet
        // member directly.
        private bool ___callBase;
        /// <summary>
        /// Sets the stub of PropertySet.ClassID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID> ClassIDGet;
        /// <summary>
        /// Sets the stub of PropertySet.ClassID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID> ClassIDSetClassID;
        /// <summary>
        /// Attaches delegate to NPOI.Util.ClassID StubPropertySet.ClassID()
        /// </summary>
        public void AttachBackingFieldToClassID()
        {
            // Read per call for the same reason as in AttachBackingFieldToByteOrder, so the
            // behavior in force at the first ClassID access decides the seed.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            NPOI.Util.ClassID __value;
            // Same once-only rule as for ByteOrder: both ClassID delegates must be null, CallBase
            // false, and the behavior must produce a ClassID through TryGetValue.
            if (ClassIDGet == null && ClassIDSetClassID == null && !___callBase && behavior.TryGetValue(this, out __value))
            {
                StubValueHolder<NPOI.Util.ClassID> valueHolder = new StubValueHolder<NPOI.Util.ClassID>(__value);
                // After this pair is set, ClassID reads and writes on this instance go through the
                // holder until a test reassigns either delegate.
                ClassIDGet = valueHolder.GetGetter();
                ClassIDSetClassID = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Object.Equals(Object o)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>
        /// Sets the stub of PropertySet.FirstSection()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section> FirstSectionGet;
        /// <summary>
        /// Sets the stub of PropertySet.Format()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormatGet;
        /// <summary>
        /// Sets the stub of PropertySet.Format()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FormatSetInt32;
        /// <summary>
        /// Attaches delegate to System.Int32 StubPropertySet.Format()
        /// </summary>
        public void AttachBackingFieldToFormat()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int __value;
            // Same eligibility rule as the other attach methods. Assigning FormatGet alone, for
            // instance, leaves FormatSetInt32 null, so writes then go to CallBase or the behavior
            // rather than to a holder.
            if (FormatGet == null && FormatSetInt32 == null && !___callBase && behavior.TryGetValue(this, out __value))
            {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(__value);
                // Getter and setter share one holder, so a value written through FormatSetInt32 is
                // the one FormatGet returns next.
                FormatGet = valueHolder.GetGetter();
                FormatSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Object.GetHashCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Sets the stub of PropertySet.GetProperty(Int32 id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetPropertyInt32;
        /// <summary>
        /// Sets the stub of PropertySet.GetPropertyBooleanValue(Int32 id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> GetPropertyBooleanValueInt32;
        /// <summary>
        /// Sets the stub of PropertySet.GetPropertyIntValue(Int32 id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetPropertyIntValueInt32;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // StubBehaviors.GetValueOrCurrent supplies the current shared behavior while the field
            // is unset, so a stub with no explicit behavior still has something to ask in the
            // final fallback step.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null sends the next read back to the shared current behavior.
            set { ___instanceBehavior = value; }
        }
        // Per-instance behavior; null until a test assigns InstanceBehavior.
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Resolved the same way as the behavior. When neither this field nor a current
            // observer exists the result is null, and each override's null check skips
            // notification.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        // Per-instance observer; null until a test assigns InstanceObserver.
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Sets the stub of PropertySet.IsDocumentSummaryInformation()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDocumentSummaryInformationGet;
        /// <summary>
        /// Sets the stub of PropertySet.IsSummaryInformation()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSummaryInformationGet;
        /// <summary>
        /// Sets the stub of PropertySet.OSVersion()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OSVersionGet;
        /// <summary>
        /// Sets the stub of PropertySet.OSVersion()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OSVersionSetInt32;
        /// <summary>
        /// Attaches delegate to System.Int32 StubPropertySet.OSVersion()
        /// </summary>
        public void AttachBackingFieldToOSVersion()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int __value;
            // Same once-only rule as the other attach methods, applied to the OSVersion getter and
            // setter pair.
            if (OSVersionGet == null && OSVersionSetInt32 == null && !___callBase && behavior.TryGetValue(this, out __value))
            {
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(__value);
                // From here on, OSVersion reads return the last value written through
                // OSVersionSetInt32, or the seed if nothing has been written.
                OSVersionGet = valueHolder.GetGetter();
                OSVersionSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of PropertySet.Properties()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]> PropertiesGet;
        /// <summary>
        /// Sets the stub of PropertySet.SectionCount()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SectionCountGet;
        /// <summary>
        /// Sets the stub of PropertySet.Sections()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>> SectionsGet;
        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Sets the stub of PropertySet.WasNull()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WasNullGet;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubPropertySet"/> class.
        /// </summary>
        public StubPropertySet()
        {
            // InitializeStub runs last in each of the four constructors and has no body, so a new
            // stub's state is its field defaults plus whatever PropertySet's constructor set up.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubPropertySet"/> class.
        /// </summary>
        /// <param name="stream">The stream.</param>
        public StubPropertySet(System.IO.Stream stream)
            : base(stream)
        {
            // PropertySet's constructor receives the stream. Later reads such as SectionCount or
            // Sections return what the base class holds only when CallBase is true or a delegate
            // forwards to base; otherwise the answer comes from the holder or InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubPropertySet"/> class.
        /// </summary>
        /// <param name="stream">The stream.</param>
        public StubPropertySet(byte[] stream)
            : base(stream)
        {
            // The byte array goes to PropertySet's constructor as is; the same CallBase rule
            // decides whether its contents are ever seen through this stub.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubPropertySet"/> class.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="offset">The offset.</param>
        /// <param name="Length">The length.</param>
        public StubPropertySet(byte[] stream, int offset, int Length)
            : base(stream, offset, Length)
        {
            // offset and Length are handed to PropertySet's constructor unchanged, and the stub
            // checks neither of them.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets the byte order.
        /// </summary>
        /// <returns>
        /// The byte order.
        /// </returns>
        public override int ByteOrder
        {
            get
            {
                // Attachment runs before the observer and the delegate check. On the first read an
                // eligible stub therefore gets its holder, and that same read is already answered
                // by the holder's getter.
                this.AttachBackingFieldToByteOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the ByteOrder getter on this instance.
                    // true marks the getter, matching the false used in the setter, and
                    // typeof(int) gives the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HPSF.PropertySet), "ByteOrder", true, typeof(int));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                // The delegate is copied to a local before the null test, so another thread
                // clearing ByteOrderGet between the test and the call cannot cause a null
                // invocation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __ContainerContext0 = this.ByteOrderGet;
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                // Reached only when ByteOrderGet is null, which also means no holder was attached.
                // That happens when CallBase was true, when only the setter was stubbed, or when
                // the behavior supplied no value.
                if (this.___callBase)
                    return base.ByteOrder;
                // The string follows the CLR accessor name get_ByteOrder so the behavior can tell
                // which member asked; whether it returns a default or throws is up to the
                // behavior.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, int>(this, "get_ByteOrder");
            }
            set
            {
                // The setter attaches too, so a write made before any read still lands in a holder
                // when eligible. For example, ByteOrder = 2 as the very first access creates the
                // holder from the behavior's seed, then stores 2.
                this.AttachBackingFieldToByteOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.HPSF.PropertySet), "ByteOrder", false, typeof(int));
                    // The written value is passed along with the setter delegate so the observer
                    // sees the argument as well as the member.
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __ContainerContext0 = this.ByteOrderSetInt32;
                if (__ContainerContext0 != null)
                {
                    // The early return keeps the base setter and the behavior from also seeing
                    // this write.
                    __ContainerContext0(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only reached with CallBase true and no setter delegate, so the value is
                    // stored by PropertySet itself and a later read with CallBase still true
                    // returns it from base.
                    base.ByteOrder = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubPropertySet>(this, "set_ByteOrder");
            }
        }
        /// <summary>
        /// Gets the class ID.
        /// </summary>
        /// <returns>
        /// The class ID.
        /// </returns>
        public override NPOI.Util.ClassID ClassID
        {
            get
            {
                // Attaches before notifying, as in ByteOrder, so the first ClassID access may
                // already be answered by a holder.
                this.AttachBackingFieldToClassID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Built like the ByteOrder delegate, with typeof(NPOI.Util.ClassID) as the
                    // property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID>), this, typeof(NPOI.HPSF.PropertySet), "ClassID", true, typeof(NPOI.Util.ClassID));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID> __ContainerContext0 = this.ClassIDGet;
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                // Only reached without ClassIDGet, so with CallBase true this returns whatever
                // ClassID PropertySet holds.
                if (this.___callBase)
                    return base.ClassID;
                // The behavior is asked under get_ClassID and decides the ClassID returned when no
                // delegate, holder or base call applies.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, NPOI.Util.ClassID>(this, "get_ClassID");
            }
            set
            {
                // A first write of ClassID can also create the holder, and the value then goes
                // through ClassIDSetClassID below.
                this.AttachBackingFieldToClassID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID>), this, typeof(NPOI.HPSF.PropertySet), "ClassID", false, typeof(NPOI.Util.ClassID));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID> __ContainerContext0 = this.ClassIDSetClassID;
                if (__ContainerContext0 != null)
                {
                    // The early return keeps the write from reaching both a stub delegate and the
                    // base class.
                    __ContainerContext0(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase and no setter delegate, the ClassID is stored by PropertySet.
                    base.ClassID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubPropertySet>(this, "set_ClassID");
            }
        }
        /// <summary>
        /// Sets the stub of Object.Equals(Object o)
        /// </summary>
        /// <param name="o">The o.</param>
        /// <returns>Returns whether this instance equals the specified object.</returns>
        public override bool Equals(object o)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate made from this.Equals binds to the most-derived override, which is
                // this method. If the observer invokes it, the whole dispatch runs again,
                // including another notification.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> __d
                    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // o is passed unchanged, including null, so the observer sees exactly the argument
                // the caller used.
                observer.Enter(typeof(NPOI.HPSF.PropertySet), __d, o);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> __ContainerContext0 = this.EqualsObject;
            // EqualsObject decides equality for any argument, so tests that put stubs into hashed
            // collections should keep it consistent with GetHashCode01.
            if (__ContainerContext0 != null)
                return __ContainerContext0(o);
            if (this.___callBase)
                return base.Equals(o);
            // Methods are reported to the behavior by plain method name, while properties use get_
            // or set_ accessor names.
            return ((IStub)this).InstanceBehavior.Result<StubPropertySet, bool>(this, "Equals");
        }
        /// <summary>
        /// Gets the first section.
        /// </summary>
        /// <returns>
        /// Returns the first section or null if the property set has no
        ///             sections.
        /// </returns>
        public override NPOI.HPSF.Section FirstSection
        {
            get
            {
                // FirstSection is read-only: there is no setter and no holder attachment, so each
                // read without FirstSectionGet or CallBase goes to the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section>), this, typeof(NPOI.HPSF.PropertySet), "FirstSection", true, typeof(NPOI.HPSF.Section));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Section> __ContainerContext0 = this.FirstSectionGet;
                // FirstSectionGet is independent of SectionsGet and SectionCountGet, so a test
                // that needs a consistent picture must stub all three together.
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                if (this.___callBase)
                    return base.FirstSection;
                // The behavior is asked under get_FirstSection when no delegate is set and
                // CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, NPOI.HPSF.Section>(this, "get_FirstSection");
            }
        }

        /// <summary>
        /// Gets the format.
        /// </summary>
        /// <returns>
        /// The format.
        /// </returns>
        public override int Format
        {
            get
            {
                // Attaching here as well means Format gets its holder on whichever accessor is
                // used first.
                this.AttachBackingFieldToFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter delegate for Format, used only for observer notification, so it is
                    // built only when an observer exists.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HPSF.PropertySet), "Format", true, typeof(int));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __ContainerContext0 = this.FormatGet;
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                // Reached only when no holder exists for Format, since a holder would have set
                // FormatGet.
                if (this.___callBase)
                    return base.Format;
                // The behavior is asked under get_Format.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, int>(this, "get_Format");
            }
            set
            {
                // A first write of Format can create the holder before the value is stored, as in
                // the ByteOrder setter.
                this.AttachBackingFieldToFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.HPSF.PropertySet), "Format", false, typeof(int));
                    // The observer gets the new Format value before any delegate, base setter or
                    // behavior handles it.
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __ContainerContext0 = this.FormatSetInt32;
                if (__ContainerContext0 != null)
                {
                    // The early return keeps the write from also reaching the base setter or the
                    // behavior.
                    __ContainerContext0(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase and no setter delegate, PropertySet stores the Format value
                    // itself.
                    base.Format = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubPropertySet>(this, "set_Format");
            }
        }
        /// <summary>
        /// Sets the stub of Object.GetHashCode()
        /// </summary>
        /// <returns>Returns the hash code.</returns>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Like the Equals delegate, this binds to this override, so invoking it from the
                // observer repeats the dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __d
                    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __ContainerContext0 = this.GetHashCode01;
            // GetHashCode01 replaces the hash for this instance. Objects that EqualsObject calls
            // equal must get equal hashes here if they are used as keys in hashed collections.
            if (__ContainerContext0 != null)
                return __ContainerContext0();
            if (this.___callBase)
                return base.GetHashCode();
            // Without a delegate or CallBase, the hash is whatever the behavior returns for
            // GetHashCode, so it may not be stable across calls unless the behavior makes it so.
            return ((IStub)this).InstanceBehavior.Result<StubPropertySet, int>(this, "GetHashCode");
        }
        /// <summary>
        /// Sets the stub of PropertySet.GetProperty(Int32 id)
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>Returns the property's value or null if the property set does not contain the specified property.</returns>
        public override object GetProperty(int id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> __d
                    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.GetProperty);
                // id is passed to the observer as the single argument of the call.
                observer.Enter(typeof(NPOI.HPSF.PropertySet), __d, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> __ContainerContext0 = this.GetPropertyInt32;
            // The delegate alone decides the object for every id, including ids the base set would
            // not contain.
            if (__ContainerContext0 != null)
                return __ContainerContext0(id);
            if (this.___callBase)
                return base.GetProperty(id);
            // The behavior is given only the method name and no id, so it cannot answer
            // differently per id; tests that need that must assign GetPropertyInt32.
            return ((IStub)this).InstanceBehavior.Result<StubPropertySet, object>(this, "GetProperty");
        }

        /// <summary>
        /// Sets the stub of PropertySet.GetPropertyBooleanValue(Int32 id)
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>Returns true otherwise false if the property set does not contain the specified property or if the property has another data type then {@link Variant#VT_BOOL}.</returns>
        public override bool GetPropertyBooleanValue(int id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> __d
                    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.GetPropertyBooleanValue);
                // The observer sees the id asked for, before any delegate runs.
                observer.Enter(typeof(NPOI.HPSF.PropertySet), __d, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> __ContainerContext0 = this.GetPropertyBooleanValueInt32;
            // GetPropertyBooleanValueInt32 is separate from GetPropertyInt32, so stubbing one does
            // not change what the other returns for the same id.
            if (__ContainerContext0 != null)
                return __ContainerContext0(id);
            if (this.___callBase)
                return base.GetPropertyBooleanValue(id);
            // As with GetProperty, the behavior does not receive id, so one behavior answer covers
            // every id.
            return ((IStub)this).InstanceBehavior.Result<StubPropertySet, bool>(this, "GetPropertyBooleanValue");
        }
        /// <summary>
        /// Sets the stub of PropertySet.GetPropertyIntValue(Int32 id)
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>
        /// If the property is available and has {@link Variant#VT_I4} as its type the
        ///             property's numeric value is returned as an int. Otherwise 0 (zero) is returned.
        /// </returns>
        public override int GetPropertyIntValue(int id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> __d
                    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int>(this.GetPropertyIntValue);
                // The observer sees the id asked for, before any delegate runs.
                observer.Enter(typeof(NPOI.HPSF.PropertySet), __d, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> __ContainerContext0 = this.GetPropertyIntValueInt32;
            // Independent of GetPropertyInt32 and GetPropertyBooleanValueInt32; each typed getter
            // is stubbed on its own.
            if (__ContainerContext0 != null)
                return __ContainerContext0(id);
            if (this.___callBase)
                return base.GetPropertyIntValue(id);
            // The behavior sees only the name GetPropertyIntValue, so its answer cannot depend on
            // id.
            return ((IStub)this).InstanceBehavior.Result<StubPropertySet, int>(this, "GetPropertyIntValue");
        }

        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets a value indicating whether this instance is a document summary information property set.
        /// </summary>
        /// <returns>Returns the is document summary information.</returns>
        public override bool IsDocumentSummaryInformation
        {
            get
            {
                // Read-only property with no holder; without IsDocumentSummaryInformationGet or
                // CallBase each read goes to the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.HPSF.PropertySet), "IsDocumentSummaryInformation", true, typeof(bool));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __ContainerContext0 = this.IsDocumentSummaryInformationGet;
                // Not tied to IsSummaryInformationGet, so a test can make both flags true or both
                // false; keep them consistent if the code under test relies on that.
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                if (this.___callBase)
                    return base.IsDocumentSummaryInformation;
                // The behavior is asked under get_IsDocumentSummaryInformation.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, bool>(this, "get_IsDocumentSummaryInformation");
            }
        }
        /// <summary>
        /// Gets a value indicating whether this instance is a SummaryInformation property set.
        /// </summary>
        /// <returns>Returns the is summary information.</returns>
        public override bool IsSummaryInformation
        {
            get
            {
                // Read-only and never attached to a holder, like IsDocumentSummaryInformation.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.HPSF.PropertySet), "IsSummaryInformation", true, typeof(bool));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __ContainerContext0 = this.IsSummaryInformationGet;
                // Stubbing this flag does not change ClassID, Sections or the other flag, so code
                // that cross-checks them may see combinations base data could not produce.
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                if (this.___callBase)
                    return base.IsSummaryInformation;
                // The behavior is asked under get_IsSummaryInformation.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, bool>(this, "get_IsSummaryInformation");
            }
        }
        /// <summary>
        /// Gets the OS version.
        /// </summary>
        /// <returns>
        /// The OS version.
        /// </returns>
        public override int OSVersion
        {
            get
            {
                // Holder attachment for OSVersion, as in the other read-write properties.
                this.AttachBackingFieldToOSVersion();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter delegate for OSVersion, built only when an observer exists.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HPSF.PropertySet), "OSVersion", true, typeof(int));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __ContainerContext0 = this.OSVersionGet;
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                if (this.___callBase)
                    return base.OSVersion;
                // The behavior is asked under get_OSVersion.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, int>(this, "get_OSVersion");
            }
            set
            {
                // A first write of OSVersion can create the holder before the value is stored.
                this.AttachBackingFieldToOSVersion();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NPOI.HPSF.PropertySet), "OSVersion", false, typeof(int));
                    // The observer receives the new OSVersion together with the setter delegate.
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __ContainerContext0 = this.OSVersionSetInt32;
                if (__ContainerContext0 != null)
                {
                    // The early return keeps the write from also reaching the base setter or the
                    // behavior.
                    __ContainerContext0(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase and no setter delegate, PropertySet stores the OS version
                    // itself.
                    base.OSVersion = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubPropertySet>(this, "set_OSVersion");
            }
        }
        /// <summary>
        /// Gets the properties.
        /// </summary>
        /// <returns>
        /// The properties in an array of length 0 if no properties could be found.
        /// </returns>
        public override Property[] Properties
        {
            get
            {
                // Read-only; Properties never gets a holder, so writes elsewhere never feed it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]>), this, typeof(NPOI.HPSF.PropertySet), "Properties", true, typeof(NPOI.HPSF.Property[]));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HPSF.Property[]> __ContainerContext0 = this.PropertiesGet;
                // PropertiesGet decides the array on its own; it is not derived from SectionsGet
                // or FirstSectionGet.
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                if (this.___callBase)
                    return base.Properties;
                // The behavior is asked under get_Properties.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, NPOI.HPSF.Property[]>(this, "get_Properties");
            }
        }
        /// <summary>
        /// Gets the section count.
        /// </summary>
        /// <returns>
        /// The section count.
        /// </returns>
        public override int SectionCount
        {
            get
            {
                // Read-only; SectionCount has no holder and no setter path.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HPSF.PropertySet), "SectionCount", true, typeof(int));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                // Not tied to SectionsGet, so stubbing Sections does not change the count here;
                // stub both if the code under test compares them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __ContainerContext0 = this.SectionCountGet;
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                if (this.___callBase)
                    return base.SectionCount;
                // The behavior is asked under get_SectionCount.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, int>(this, "get_SectionCount");
            }
        }
        /// <summary>
        /// Gets the sections.
        /// </summary>
        /// <returns>
        /// The sections in a list of length 0 if the property set contains no sections.
        /// </returns>
        public override System.Collections.Generic.List<NPOI.HPSF.Section> Sections
        {
            get
            {
                // Read-only; Sections has no holder and no setter path.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>>), this, typeof(NPOI.HPSF.PropertySet), "Sections", true, typeof(System.Collections.Generic.List<NPOI.HPSF.Section>));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.HPSF.Section>> __ContainerContext0 = this.SectionsGet;
                // SectionsGet returns the list the test chooses; its length need not match
                // SectionCountGet.
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                if (this.___callBase)
                    return base.Sections;
                // The behavior is asked under get_Sections.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, System.Collections.Generic.List<NPOI.HPSF.Section>>(this, "get_Sections");
            }
        }

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        /// <returns>Returns a string that represents the current object.</returns>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to this override, so invoking the delegate from the observer reruns
                // ToString's dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __d
                    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __ContainerContext0 = this.ToString01;
            // ToString01 controls the text a debugger or log call would get through ToString on
            // this instance.
            if (__ContainerContext0 != null)
                return __ContainerContext0();
            if (this.___callBase)
                return base.ToString();
            // The behavior is asked under the plain method name ToString.
            return ((IStub)this).InstanceBehavior.Result<StubPropertySet, string>(this, "ToString");
        }

        /// <summary>
        /// Gets a value indicating whether the property set stream was null.This is
        ///             the case e.g. if an instance of one of the property set implementation classes was created although the specified stream did not contain a property
        ///             set stream.
        /// </summary>
        /// <returns>
        /// Returns whether was null.
        /// </returns>
        public override bool WasNull
        {
            get
            {
                // Read-only; WasNull has no holder and no setter path.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __d
                        = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.HPSF.PropertySet), "WasNull", true, typeof(bool));
                    observer.Enter(typeof(NPOI.HPSF.PropertySet), __d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> __ContainerContext0 = this.WasNullGet;
                // WasNullGet is not linked to SectionsGet or SectionCountGet, so a stub can report
                // WasNull true while still returning sections.
                if (__ContainerContext0 != null)
                    return __ContainerContext0();
                if (this.___callBase)
                    return base.WasNull;
                // The behavior is asked under get_WasNull.
                return ((IStub)this).InstanceBehavior.Result<StubPropertySet, bool>(this, "get_WasNull");
            }
        }
    }
}
