/*
 * Provides a test double for the NPOI POIFS Parent interface that also implements Child. Tests can
 * use it in place of a real parent property. Each member first reports the call to the instance
 * observer if one is present. It then runs the delegate field the test assigned, or falls back to
 * the instance behavior when no delegate is set. Parent and Child both declare NextChild and
 * PreviousChild, so each view has its own delegate pair: unsuffixed for Parent, suffixed 01 for
 * Child. The four Attach methods lazily turn an empty delegate pair into a stored value when the
 * behavior can supply one.
 */
namespace NPOI.POIFS.Properties.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.POIFS.Properties;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;


    /// <summary>Stub type of NPOI.POIFS.Properties.Parent</summary>
    [DebuggerDisplay("Stub of Parent")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.POIFS.Properties.Parent))]
    public class StubParent : StubBase<global::NPOI.POIFS.Properties.Parent>, global::NPOI.POIFS.Properties.Parent, global::NPOI.POIFS.Properties.Child
    {
        /// <summary>Sets the stub of Parent.AddChild(Property property)</summary>
        public FakesDelegates.Action<global::NPOI.POIFS.Properties.Property> AddChildProperty;

        /// <summary>Sets the stub of Parent.Children.get()</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.Properties.Property>> ChildrenGet;

        /// <summary>Sets the stub of Parent.NextChild.get()</summary>
        public FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> NextChildGet;

        /// <summary>Sets the stub of Child.NextChild.get()</summary>
        public FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> NextChildGet01;

        /// <summary>Sets the stub of Parent.NextChild.set(Child value)</summary>
        public FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> NextChildSetChild;

        /// <summary>Sets the stub of Child.NextChild.set(Child value)</summary>
        public FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> NextChildSetChild01;

        /// <summary>Sets the stub of Parent.PreviousChild.get()</summary>
        public FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> PreviousChildGet;

        /// <summary>Sets the stub of Child.PreviousChild.get()</summary>
        public FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> PreviousChildGet01;

        /// <summary>Sets the stub of Parent.PreviousChild.set(Child value)</summary>
        public FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> PreviousChildSetChild;

        /// <summary>Sets the stub of Child.PreviousChild.set(Child value)</summary>
        public FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> PreviousChildSetChild01;

        /// <summary>Attaches delegates to emulate <see cref="Parent.NextChild" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToNextChild()
        {
            // The behavior is read through the IStub interface. Its TryGetValue below decides
            // whether a seed value exists for this stub.
            IStubBehavior instanceBehavior5 = ((IStub)this).InstanceBehavior;
            // This is filled only when TryGetValue succeeds. Otherwise it is not used.
            global::NPOI.POIFS.Properties.Child nextChild1;

            // Attachment happens only when the test has assigned neither delegate, so a hand-set
            // getter or setter is never replaced. Once attached, both delegates are non-null and
            // later calls fail this check at once. If a test set only one of the pair, nothing is
            // attached, and the other accessor keeps falling back to the behavior.
            if (this.NextChildSetChild == null &&
                this.NextChildGet == null &&
                instanceBehavior5.TryGetValue(this, out nextChild1))
            {
                // A single holder seeded with the behavior's value backs both delegates. For
                // example, setting Parent.NextChild to child A and then reading it returns A.
                var holder1 = new StubValueHolder<global::NPOI.POIFS.Properties.Child>(nextChild1);
                // The getter and setter come from the same holder. Assigning them makes the null
                // checks in the Parent.NextChild accessors take the delegate branch from now on.
                this.NextChildGet = holder1.GetGetter();
                this.NextChildSetChild = holder1.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="Child.NextChild" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToNextChild01()
        {
            IStubBehavior instanceBehavior10 = ((IStub)this).InstanceBehavior;
            global::NPOI.POIFS.Properties.Child nextChild2;

            // Only the 01 pair, the Child view, is checked and filled here. A value stored through
            // Child.NextChild is therefore not seen through Parent.NextChild, and the reverse also
            // holds.
            if (this.NextChildSetChild01 == null &&
                this.NextChildGet01 == null &&
                instanceBehavior10.TryGetValue(this, out nextChild2))
            {
                // This holder is separate from the one AttachBackingFieldToNextChild creates, even
                // when both are seeded from the same behavior.
                var holder2 = new StubValueHolder<global::NPOI.POIFS.Properties.Child>(nextChild2);
                this.NextChildGet01 = holder2.GetGetter();
                this.NextChildSetChild01 = holder2.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="Parent.PreviousChild" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToPreviousChild()
        {
            IStubBehavior instanceBehavior2 = ((IStub)this).InstanceBehavior;
            global::NPOI.POIFS.Properties.Child previousChild1;

            // This is the same rule as the other Attach methods, applied to the Parent-view
            // PreviousChild pair.
            if (this.PreviousChildSetChild == null &&
                this.PreviousChildGet == null &&
                instanceBehavior2.TryGetValue(this, out previousChild1))
            {
                // The holder keeps the Parent-view PreviousChild value between a set and a later
                // get.
                var holder1 = new StubValueHolder<global::NPOI.POIFS.Properties.Child>(previousChild1);
                this.PreviousChildGet = holder1.GetGetter();
                this.PreviousChildSetChild = holder1.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="Child.PreviousChild" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToPreviousChild01()
        {
            IStubBehavior instanceBehavior7 = ((IStub)this).InstanceBehavior;
            global::NPOI.POIFS.Properties.Child previousChild2;

            // Only the Child-view PreviousChild pair is considered. The Parent-view pair keeps its
            // own value or its own delegates.
            if (this.PreviousChildSetChild01 == null &&
                this.PreviousChildGet01 == null &&
                instanceBehavior7.TryGetValue(this, out previousChild2))
            {
                // This holder backs Child.PreviousChild alone, independent of the Parent-view
                // holder.
                var holder2 = new StubValueHolder<global::NPOI.POIFS.Properties.Child>(previousChild2);
                this.PreviousChildGet01 = holder2.GetGetter();
                this.PreviousChildSetChild01 = holder2.GetSetter();
            }
        }
        /// <summary>Sets the stub of Child.NextChild.get()</summary>
        global::NPOI.POIFS.Properties.Child global::NPOI.POIFS.Properties.Child.NextChild
        {
            // This is an explicit Child implementation, reached only through a Child reference. It
            // routes to the 01 delegates.
            get
            {
                // Attaching comes before the delegate is read below, so a freshly created holder
                // getter is already in NextChildGet01 when it is fetched.
                this.AttachBackingFieldToNextChild01();
                
                // Observe get_NextChild.
                IStubObserver instanceObserver7 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver7 != null)
                {
                    // BindProperty produces a getter delegate (the true flag) for Child.NextChild
                    // on this instance. The observer receives it together with the declaring
                    // interface type.
                    FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> callback7 = ((FakesDelegates.Func<global::NPOI.POIFS.Properties.Child>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Child), "NextChild", true, typeof(global::NPOI.POIFS.Properties.Child)));
                    instanceObserver7.Enter(typeof(global::NPOI.POIFS.Properties.Child), callback7);
                }
                
                // If a test has set a stub for get_NextChild, invoke it, otherwise inject behavior.
                FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> callback6 = this.NextChildGet01;
                if (callback6 != null)
                {
                    // A delegate set by the test or by the attached holder takes precedence over
                    // the behavior.
                    return callback6();
                }
                else
                {
                    // The member name string identifies the Child declaration, keeping this
                    // fallback distinct from the Parent.NextChild one. The result is whatever the
                    // current behavior returns for a Child.
                    return ((IStub)this).InstanceBehavior.Result<StubParent, global::NPOI.POIFS.Properties.Child>(this, "NPOI.POIFS.Properties.Child.get_NextChild");
                }
            }
            set
            {
                // The setter follows the getter's order: attach, observe, then delegate or
                // behavior.
                this.AttachBackingFieldToNextChild01();
                
                // Observe set_NextChild.
                IStubObserver instanceObserver8 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver8 != null)
                {
                    // The false flag asks BindProperty for the setter side of the same property.
                    FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> callback8 = ((FakesDelegates.Action<global::NPOI.POIFS.Properties.Child>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Child), "NextChild", false, typeof(global::NPOI.POIFS.Properties.Child)));
                    // The observer sees the incoming value along with the bound setter.
                    instanceObserver8.Enter(typeof(global::NPOI.POIFS.Properties.Child), callback8, value);
                }
                
                // If a test has set a stub for set_NextChild invoke it, otherwise inject behavior.
                FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> callback7 = this.NextChildSetChild01;
                // Without a delegate, the value is not passed on. Only the member name reaches the
                // behavior through VoidResult.
                if (callback7 != null)
                {
                    // With an attached holder, this stores the value that the next Child.NextChild
                    // get returns.
                    callback7(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubParent>(this, "NPOI.POIFS.Properties.Child.set_NextChild");
                }
            }
        }

        /// <summary>Sets the stub of Parent.NextChild.get()</summary>
        global::NPOI.POIFS.Properties.Child global::NPOI.POIFS.Properties.Parent.NextChild
        {
            // This is the explicit Parent implementation, backed by the unsuffixed NextChild
            // delegates.
            get
            {
                // This calls the Parent-view attach method, so this accessor and Child.NextChild
                // keep separate values.
                this.AttachBackingFieldToNextChild();
                
                // Observe get_NextChild.
                IStubObserver instanceObserver3 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver3 != null)
                {
                    // The binding targets the Parent interface rather than Child, so observers can
                    // tell which declaration was entered.
                    FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> callback3 = ((FakesDelegates.Func<global::NPOI.POIFS.Properties.Child>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Parent), "NextChild", true, typeof(global::NPOI.POIFS.Properties.Child)));
                    instanceObserver3.Enter(typeof(global::NPOI.POIFS.Properties.Parent), callback3);
                }
                
                // If a test has set a stub for get_NextChild, invoke it, otherwise inject behavior.
                FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> callback2 = this.NextChildGet;
                if (callback2 != null)
                {
                    return callback2();
                }
                else
                {
                    // This fallback is keyed by the Parent member name.
                    return ((IStub)this).InstanceBehavior.Result<StubParent, global::NPOI.POIFS.Properties.Child>(this, "NPOI.POIFS.Properties.Parent.get_NextChild");
                }
            }
            set
            {
                // Attaching on set as well as on get means a first write can seed the holder
                // before any read.
                this.AttachBackingFieldToNextChild();
                
                // Observe set_NextChild.
                IStubObserver instanceObserver4 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver4 != null)
                {
                    FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> callback4 = ((FakesDelegates.Action<global::NPOI.POIFS.Properties.Child>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Parent), "NextChild", false, typeof(global::NPOI.POIFS.Properties.Child)));
                    // The value is reported before the stub or holder receives it.
                    instanceObserver4.Enter(typeof(global::NPOI.POIFS.Properties.Parent), callback4, value);
                }
                
                // If a test has set a stub for set_NextChild invoke it, otherwise inject behavior.
                FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> callback3 = this.NextChildSetChild;
                if (callback3 != null)
                {
                    // When the holder delegates are attached, this write persists for later
                    // Parent.NextChild reads.
                    callback3(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubParent>(this, "NPOI.POIFS.Properties.Parent.set_NextChild");
                }
            }
        }

        /// <summary>Sets the stub of Child.PreviousChild.get()</summary>
        global::NPOI.POIFS.Properties.Child global::NPOI.POIFS.Properties.Child.PreviousChild
        {
            // This is the explicit Child implementation of PreviousChild, served by the 01
            // delegates.
            get
            {
                // This is the Child-view attach, kept apart from the Parent-view PreviousChild
                // storage.
                this.AttachBackingFieldToPreviousChild01();
                
                // Observe get_PreviousChild.
                IStubObserver instanceObserver10 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver10 != null)
                {
                    // The getter is bound against Child for the observer.
                    FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> callback10 = ((FakesDelegates.Func<global::NPOI.POIFS.Properties.Child>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Child), "PreviousChild", true, typeof(global::NPOI.POIFS.Properties.Child)));
                    instanceObserver10.Enter(typeof(global::NPOI.POIFS.Properties.Child), callback10);
                }
                
                // If a test has set a stub for get_PreviousChild, invoke it, otherwise inject behavior.
                FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> callback9 = this.PreviousChildGet01;
                if (callback9 != null)
                {
                    // The test's delegate or the attached holder supplies the value.
                    return callback9();
                }
                else
                {
                    // This fallback is keyed by the Child member name for PreviousChild.
                    return ((IStub)this).InstanceBehavior.Result<StubParent, global::NPOI.POIFS.Properties.Child>(this, "NPOI.POIFS.Properties.Child.get_PreviousChild");
                }
            }
            set
            {
                // The attach runs first so the setter delegate below may already exist.
                this.AttachBackingFieldToPreviousChild01();
                
                // Observe set_PreviousChild.
                IStubObserver instanceObserver11 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver11 != null)
                {
                    FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> callback11 = ((FakesDelegates.Action<global::NPOI.POIFS.Properties.Child>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Child), "PreviousChild", false, typeof(global::NPOI.POIFS.Properties.Child)));
                    // The observer is given the value being written.
                    instanceObserver11.Enter(typeof(global::NPOI.POIFS.Properties.Child), callback11, value);
                }
                
                // If a test has set a stub for set_PreviousChild invoke it, otherwise inject behavior.
                FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> callback10 = this.PreviousChildSetChild01;
                if (callback10 != null)
                {
                    // With an attached holder, this updates the value the Child-view getter
                    // returns next.
                    callback10(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubParent>(this, "NPOI.POIFS.Properties.Child.set_PreviousChild");
                }
            }
        }

        /// <summary>Sets the stub of Parent.PreviousChild.get()</summary>
        global::NPOI.POIFS.Properties.Child global::NPOI.POIFS.Properties.Parent.PreviousChild
        {
            // This is the explicit Parent implementation of PreviousChild, backed by the
            // unsuffixed delegates.
            get
            {
                // This is the Parent-view attach for PreviousChild.
                this.AttachBackingFieldToPreviousChild();
                
                // Observe get_PreviousChild.
                IStubObserver instanceObserver13 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver13 != null)
                {
                    // The binding targets Parent so that observers see the Parent declaration.
                    FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> callback13 = ((FakesDelegates.Func<global::NPOI.POIFS.Properties.Child>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Parent), "PreviousChild", true, typeof(global::NPOI.POIFS.Properties.Child)));
                    instanceObserver13.Enter(typeof(global::NPOI.POIFS.Properties.Parent), callback13);
                }
                
                // If a test has set a stub for get_PreviousChild, invoke it, otherwise inject behavior.
                FakesDelegates.Func<global::NPOI.POIFS.Properties.Child> callback12 = this.PreviousChildGet;
                if (callback12 != null)
                {
                    return callback12();
                }
                else
                {
                    // This fallback is keyed by the Parent member name for PreviousChild.
                    return ((IStub)this).InstanceBehavior.Result<StubParent, global::NPOI.POIFS.Properties.Child>(this, "NPOI.POIFS.Properties.Parent.get_PreviousChild");
                }
            }
            set
            {
                // The Parent-view attach runs before observing, matching the getter's order.
                this.AttachBackingFieldToPreviousChild();
                
                // Observe set_PreviousChild.
                IStubObserver instanceObserver14 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver14 != null)
                {
                    FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> callback14 = ((FakesDelegates.Action<global::NPOI.POIFS.Properties.Child>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NPOI.POIFS.Properties.Child>), this, typeof(global::NPOI.POIFS.Properties.Parent), "PreviousChild", false, typeof(global::NPOI.POIFS.Properties.Child)));
                    // The new value goes to the observer before it reaches any stub.
                    instanceObserver14.Enter(typeof(global::NPOI.POIFS.Properties.Parent), callback14, value);
                }
                
                // If a test has set a stub for set_PreviousChild invoke it, otherwise inject behavior.
                FakesDelegates.Action<global::NPOI.POIFS.Properties.Child> callback13 = this.PreviousChildSetChild;
                if (callback13 != null)
                {
                    // With an attached holder, the value is kept for later Parent.PreviousChild
                    // reads.
                    callback13(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubParent>(this, "NPOI.POIFS.Properties.Parent.set_PreviousChild");
                }
            }
        }

        /// <summary>Sets the stub of Parent.Children.get()</summary>
        global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.Properties.Property> global::NPOI.POIFS.Properties.Parent.Children
        {
            // Children is read-only and has no attach step. Without ChildrenGet, every read asks
            // the behavior again, and no value is kept between reads.
            get
            {
                
                // Observe get_Children.
                IStubObserver instanceObserver15 = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver15 != null)
                {
                    // The getter delegate for Parent.Children is bound for the observer.
                    FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.Properties.Property>> callback18 = ((FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.Properties.Property>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.Properties.Property>>), this, typeof(global::NPOI.POIFS.Properties.Parent), "Children", true, typeof(global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.Properties.Property>)));
                    instanceObserver15.Enter(typeof(global::NPOI.POIFS.Properties.Parent), callback18);
                }
                
                // If a test has set a stub for get_Children, invoke it, otherwise inject behavior.
                FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.Properties.Property>> callback17 = this.ChildrenGet;
                if (callback17 != null)
                {
                    // ChildrenGet runs on every read. If it hands back one shared enumerator
                    // instance, callers share its position.
                    return callback17();
                }
                else
                {
                    // This fallback is keyed by the Parent member name for Children.
                    return ((IStub)this).InstanceBehavior.Result<StubParent, global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.Properties.Property>>(this, "NPOI.POIFS.Properties.Parent.get_Children");
                }
            }
        }

        /// <summary>Sets the stub of Parent.AddChild(Property property)</summary>
        void global::NPOI.POIFS.Properties.Parent.AddChild(global::NPOI.POIFS.Properties.Property property)
        {
            
            // Observe AddChild.
            IStubObserver instanceObserver16 = ((IStubObservable)this).InstanceObserver;
            // AddChild is a method, so the observer gets a delegate to the method itself rather
            // than a BindProperty result.
            if (instanceObserver16 != null)
            {
                // The cast to Parent is needed because AddChild is implemented explicitly and
                // cannot be reached through the class type.
                FakesDelegates.Action<global::NPOI.POIFS.Properties.Property> callback19 = new FakesDelegates.Action<global::NPOI.POIFS.Properties.Property>(((global::NPOI.POIFS.Properties.Parent)this).AddChild);
                // The property argument is reported before any stub runs.
                instanceObserver16.Enter(typeof(global::NPOI.POIFS.Properties.Parent), callback19, property);
            }
            
            // If a test has set a stub for AddChild invoke it, otherwise inject behavior.
            FakesDelegates.Action<global::NPOI.POIFS.Properties.Property> callback18 = this.AddChildProperty;
            // Nothing in this class records the added property. Without AddChildProperty, the
            // argument is not passed to the behavior, and Children does not reflect it.
            if (callback18 != null)
            {
                // The test's delegate receives the property and decides what adding a child means.
                callback18(property);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubParent>(this, "NPOI.POIFS.Properties.Parent.AddChild");
            }
        }

        /// <summary>Initializes a new instance</summary>
        public StubParent()
        {
        }
    }
}
