/*
 * Stands in for the Child interface in Microsoft Fakes tests: a test decides what NextChild and
 * PreviousChild return and accept by assigning the public delegate fields. Every accessor follows
 * the same order. It first attaches a shared value holder when neither delegate of that property
 * is set and the instance behavior can supply a value. It then reports the call to any observer
 * and runs the matching delegate. If no delegate is set, it hands the call to the instance
 * behavior by accessor name. The two properties keep separate delegate pairs and separate storage,
 * so writing one never changes the other.
 */
namespace NPOI.POIFS.Properties.Fakes
{
    using System;

    /// <summary>
    /// Stub type of NPOI.POIFS.Properties.Child
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.POIFS.Properties.Child))]
    [System.Diagnostics.DebuggerDisplay("Stub of Child")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubChild : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.POIFS.Properties.Child>, global::NPOI.POIFS.Properties.Child
    {
        
        /// <summary>
        /// Fake for getter of Property NPOI.POIFS.Properties.Child.NextChild { get; set; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Properties.Child> NextChildGet;
        
        /// <summary>
        /// Fake for setter of Property NPOI.POIFS.Properties.Child.NextChild { get; set; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Properties.Child> NextChildSetChild;
        
        /// <summary>
        /// Fake for getter of Property NPOI.POIFS.Properties.Child.PreviousChild { get; set; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Properties.Child> PreviousChildGet;
        
        /// <summary>
        /// Fake for setter of Property NPOI.POIFS.Properties.Child.PreviousChild { get; set; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Properties.Child> PreviousChildSetChild;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubChild()
        {
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="T:NPOI.POIFS.Properties.Child.NextChild" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToNextChild()
        {
            // InstanceBehavior is reached through the IStub interface implemented by StubBase. The
            // same behavior supplies the emulated field's starting value here and the fallback
            // results in the accessors.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NPOI.POIFS.Properties.Child value;
            // Attaching happens only when both NextChild delegates are null. A test that assigns
            // just NextChildGet keeps its own getter, and the setter then falls through to the
            // behavior. After one attach both delegates are non-null, so later calls skip this
            // block. If TryGetValue returns false, both delegates stay null.
            if (((object)this.NextChildSetChild == null && (object)this.NextChildGet == null) && behavior.TryGetValue(this, out value))  {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next. For example, if the behavior supplies null, the first
                // get returns null; after NextChild = c, a get returns c.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.POIFS.Properties.Child> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.POIFS.Properties.Child>(value);
                this.NextChildGet = storage.GetGetter();
                this.NextChildSetChild = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="T:NPOI.POIFS.Properties.Child.PreviousChild" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToPreviousChild()
        {
            // Same steps as AttachBackingFieldToNextChild, but with the PreviousChild delegates
            // and a holder of its own, so the two properties never share a stored value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NPOI.POIFS.Properties.Child value;
            if (((object)this.PreviousChildSetChild == null && (object)this.PreviousChildGet == null) && behavior.TryGetValue(this, out value))  {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.POIFS.Properties.Child> storage = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NPOI.POIFS.Properties.Child>(value);
                this.PreviousChildGet = storage.GetGetter();
                this.PreviousChildSetChild = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets value of the property NPOI.POIFS.Properties.Child.NextChild.
        /// </summary>
        NPOI.POIFS.Properties.Child NPOI.POIFS.Properties.Child.NextChild
        {
            get
            {
                // Runs before anything else, so on the first access any backing field already
                // exists and the delegate check below finds it.
                this.AttachBackingFieldToNextChild();
                // The observer, when present, is told about the call before the stubbed result is
                // produced, so the call is recorded even if the delegate below throws.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))  {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> f;
                    // BindProperty builds a delegate for the NextChild getter (true selects the
                    // getter). Enter records it together with the declaring interface type.
                    f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Properties.Child>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Child), "NextChild", true, typeof(global::NPOI.POIFS.Properties.Child));
                    observer.Enter(typeof(global::NPOI.POIFS.Properties.Child), f);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> _1 = this.NextChildGet;
                if ((_1 != null))  {
                    return _1();
                }
                // Reached only when no getter delegate was set and none could be attached. The
                // behavior chooses the outcome from the accessor name, and that outcome may be a
                // value or an exception depending on the behavior in effect.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubChild, global::NPOI.POIFS.Properties.Child>(this, "NPOI.POIFS.Properties.Child.get_NextChild");
            }
            set
            {
                // The setter attaches first too, so a set made before any get still lands in the
                // holder, and a later get returns it.
                this.AttachBackingFieldToNextChild();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))  {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> f;
                    // false selects the setter, and the assigned value is passed to Enter as the
                    // call's argument.
                    f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Properties.Child>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Child), "NextChild", false, typeof(global::NPOI.POIFS.Properties.Child));
                    observer.Enter(typeof(global::NPOI.POIFS.Properties.Child), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> _1 = this.NextChildSetChild;
                if ((_1 != null))  {
                    // With an attached holder this stores the value; with a test-supplied delegate
                    // it does whatever the test wrote.
                    _1(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubChild>(this, "NPOI.POIFS.Properties.Child.set_NextChild");
            }
        }
        
        /// <summary>
        /// Gets or sets value of the property NPOI.POIFS.Properties.Child.PreviousChild.
        /// </summary>
        NPOI.POIFS.Properties.Child NPOI.POIFS.Properties.Child.PreviousChild
        {
            get
            {
                // Mirrors the NextChild getter step by step. It uses PreviousChildGet, its own
                // holder and the accessor name get_PreviousChild for the behavior fallback.
                this.AttachBackingFieldToPreviousChild();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))  {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> f;
                    f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Properties.Child>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Child), "PreviousChild", true, typeof(global::NPOI.POIFS.Properties.Child));
                    observer.Enter(typeof(global::NPOI.POIFS.Properties.Child), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> _1 = this.PreviousChildGet;
                if ((_1 != null))  {
                    return _1();
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubChild, global::NPOI.POIFS.Properties.Child>(this, "NPOI.POIFS.Properties.Child.get_PreviousChild");
            }
            set
            {
                // Mirrors the NextChild setter; a value stored here is read back only by the
                // PreviousChild getter.
                this.AttachBackingFieldToPreviousChild();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))  {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> f;
                    f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Properties.Child>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Child), "PreviousChild", false, typeof(global::NPOI.POIFS.Properties.Child));
                    observer.Enter(typeof(global::NPOI.POIFS.Properties.Child), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> _1 = this.PreviousChildSetChild;
                if ((_1 != null))  {
                    _1(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubChild>(this, "NPOI.POIFS.Properties.Child.set_PreviousChild");
            }
        }
    }
}
