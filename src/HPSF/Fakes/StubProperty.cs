/*
 * Replaces NPOI.HPSF.Property in tests so that its equality, hashing, text and its ID, Type and
 * Value properties can be driven by delegates, watched by an observer, or left to the real
 * implementation. Every override notifies the current observer, then prefers its matching delegate
 * field. Next it calls the base member when CallBase is true, and otherwise asks the instance
 * behavior for a result keyed by the member name. ID, Type and Value can instead become simple
 * stored properties. Before each get or set, they attach a value holder seeded from the behavior,
 * as long as nothing else has claimed them.
 */
namespace NPOI.HPSF.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of NPOI.HPSF.Property</summary>
    [StubClass(typeof(Property))]
    [DebuggerDisplay("Stub of Property")]
    [DebuggerNonUserCode]
    public class StubProperty : Property, IStub<Property>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// True sends members without a delegate to the real Property code, and it also blocks the
        /// ID, Type and Value holders from being attached.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance observer; reads go through StubObservers.GetValueOrCurrent in the
        /// InstanceObserver getter.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Per-instance behavior; reads go through StubBehaviors.GetValueOrCurrent in the
        /// InstanceBehavior getter.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Stub delegate for System.Boolean System.Object.Equals(object o)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Stub delegate for System.Int32 System.Object.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Stub delegate for System.Int64 NPOI.HPSF.Property.ID{ get; set;}</summary>
        public FakesDelegates.Func<long> IDGet;
        /// <summary>Stub delegate for System.Void NPOI.HPSF.Property.ID{ get; set;}</summary>
        public FakesDelegates.Action<long> IDSetInt64;
        /// <summary>Stub delegate for System.String System.Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Stub delegate for System.Int64 NPOI.HPSF.Property.Type{ get; set;}</summary>
        public FakesDelegates.Func<long> TypeGet;
        /// <summary>Stub delegate for System.Void NPOI.HPSF.Property.Type{ get; set;}</summary>
        public FakesDelegates.Action<long> TypeSetInt64;
        /// <summary>Stub delegate for System.Object NPOI.HPSF.Property.Value{ get; set;}</summary>
        public FakesDelegates.Func<object> ValueGet;
        /// <summary>Stub delegate for System.Void NPOI.HPSF.Property.Value{ get; set;}</summary>
        public FakesDelegates.Action<object> ValueSetObject;
        
        /// <summary>Initializes a new instance</summary>
        public StubProperty()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="id">An instance of System.Int64.</param>
        /// <param name="type">An instance of System.Int64.</param>
        /// <param name="value">An instance of System.Object.</param>
        public StubProperty(long id, long type, object value)
            : base(id, type, value)
        {
            // The values go straight to the Property constructor. They are visible later only
            // through base members, that is, when CallBase is true.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="id">An instance of System.Int64.</param>
        /// <param name="src">An instance of array of Byte.</param>
        /// <param name="offset">An instance of System.Int64.</param>
        /// <param name="Length">An instance of System.Int32.</param>
        /// <param name="codepage">An instance of System.Int32.</param>
        public StubProperty(long id, byte[] src, long offset, int Length, int codepage)
            : base(id, src, offset, Length, codepage)
        {
            // The byte-array form hands src, offset, length and codepage to the base constructor
            // unchanged. Whatever it reads from them becomes the base state.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="NPOI.HPSF.Fakes.StubProperty.ID" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            long defaultValue;
            // A holder is attached only if neither ID delegate exists, CallBase is false, and the
            // behavior supplies a default long. Setting just IDGet leaves writes going to the
            // behavior.
            if (this.IDGet == null && this.IDSetInt64 == null && !this.___callBase && behavior.TryGetValue<System.Int64>(this, out defaultValue))
            {
                // Both delegates close over this single holder. So if the default is 0, ID = 7
                // makes the next read return 7 instead of 0.
                var backingField = new StubValueHolder<System.Int64>(defaultValue);
                this.IDGet = backingField.GetGetter();
                this.IDSetInt64 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="NPOI.HPSF.Fakes.StubProperty.Type" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToType()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            long defaultValue;
            // Same conditions as for ID, checked against the Type delegates.
            if (this.TypeGet == null && this.TypeSetInt64 == null && !this.___callBase && behavior.TryGetValue<System.Int64>(this, out defaultValue))
            {
                var backingField = new StubValueHolder<System.Int64>(defaultValue);
                // The getter and setter share the holder, so Type round-trips any long written
                // through the setter.
                this.TypeGet = backingField.GetGetter();
                this.TypeSetInt64 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="NPOI.HPSF.Fakes.StubProperty.Value" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToValue()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            object defaultValue;
            // For Value, the default is fetched as object, so it may be null if the behavior
            // allows that.
            if (this.ValueGet == null && this.ValueSetObject == null && !this.___callBase && behavior.TryGetValue<System.Object>(this, out defaultValue))
            {
                // A shared holder means an object assigned to Value is returned by the next read.
                var backingField = new StubValueHolder<System.Object>(defaultValue);
                this.ValueGet = backingField.GetGetter();
                this.ValueSetObject = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Each override checks this only after its delegate, so an assigned delegate
                // always takes priority.
                return ___callBase;
            }
            set
            {
                // Switching this on after a holder was attached leaves the holder's delegates in
                // place, and they still win.
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of System.Boolean System.Object.Equals(object o)</summary>
        public override bool Equals(object o)
        {
            // The order is observer, then EqualsObject, then base.Equals if CallBase is true, and
            // finally the behavior under "Equals".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<object, bool>(this.Equals);
                // The observer gets the compared object as its single argument, next to a delegate
                // bound to this override.
                observer.Enter(typeof(Property), (Delegate)callback, (object)o);
            }
            FakesDelegates.Func<object, bool> equalsObject = this.EqualsObject;
            if ((object)equalsObject != null)
                return equalsObject(o);

            if (this.___callBase)
                return base.Equals(o);

            // Only the member name reaches the behavior, not o, so the behavior's answer cannot
            // depend on the object compared.
            return ((IStub)this).InstanceBehavior.Result<StubProperty, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of System.Int32 System.Object.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // GetHashCode uses the same chain; if Equals is stubbed, a matching hash should come
            // from GetHashCode01 to keep the two consistent for hashed collections.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var callback = new FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(Property), (Delegate)callback);
            }
            FakesDelegates.Func<int> getHashCode01 = this.GetHashCode01;
            if ((object)getHashCode01 != null)
                return getHashCode01();

            if (this.___callBase)
                return base.GetHashCode();

            // Without a delegate or CallBase, the hash is whatever the behavior returns for
            // "GetHashCode".
            return ((IStub)this).InstanceBehavior.Result<StubProperty, int>(this, "GetHashCode");
        }
        
        /// <summary>Sets the stub of System.Int64 NPOI.HPSF.Property.ID{ get; set;}</summary>
        public override long ID
        {
            get
            {
                // Attaching before the observer and delegate checks lets the very first read of ID
                // find the holder's getter.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The true flag binds the ID getter on Property for this instance, giving the
                    // observer a callable callback.
                    var callback = (FakesDelegates.Func<System.Int64>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int64>), this, typeof(Property), "ID", true, typeof(System.Int64));
                    observer.Enter(typeof(Property), (Delegate)callback);
                }
                FakesDelegates.Func<System.Int64> iDGet = this.IDGet;
                if ((object)iDGet != null)
                    return iDGet();

                if (this.___callBase)
                    return base.ID;

                // Reached when ID has no getter delegate and CallBase is false, meaning the
                // behavior supplied no default either.
                return ((IStub)this).InstanceBehavior.Result<StubProperty, System.Int64>(this, "get_ID");
            }
            set
            {
                // A write also attaches first, so setting ID before any read still stores the
                // value in the holder.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var callback = (FakesDelegates.Action<System.Int64>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int64>), this, typeof(Property), "ID", false, typeof(System.Int64));
                    // The setter callback and the new value are passed to the observer before the
                    // value goes anywhere.
                    observer.Enter(typeof(Property), (Delegate)callback, (object)value);
                }
                FakesDelegates.Action<System.Int64> iDSetInt64 = this.IDSetInt64;
                if ((object)iDSetInt64 != null)
                {
                    iDSetInt64(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Only with no setter delegate and CallBase true does the real Property.ID
                    // change.
                    base.ID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubProperty>(this, "set_ID");
            }
        }
        
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior that will be used during the next call to the stubbed method.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Read once per stubbed call, so swapping the behavior changes results from the
                // next call on.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer that will be used during the next call to the stubbed method.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null result here makes every override skip notification.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of System.String System.Object.ToString()</summary>
        public override string ToString()
        {
            // ToString runs observer, ToString01, base, then the behavior under "ToString".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The bound delegate dispatches virtually, so an observer that calls it lands in
                // this override again.
                var callback = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(Property), (Delegate)callback);
            }
            FakesDelegates.Func<System.String> toString01 = this.ToString01;
            if ((object)toString01 != null)
                return toString01();

            if (this.___callBase)
                return base.ToString();

            return ((IStub)this).InstanceBehavior.Result<StubProperty, System.String>(this, "ToString");
        }
        
        /// <summary>Sets the stub of System.Int64 NPOI.HPSF.Property.Type{ get; set;}</summary>
        public override long Type
        {
            get
            {
                // Type mirrors ID, attaching its holder before notification so the first read can
                // use it.
                this.AttachBackingFieldToType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var callback = (FakesDelegates.Func<System.Int64>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int64>), this, typeof(Property), "Type", true, typeof(System.Int64));
                    observer.Enter(typeof(Property), (Delegate)callback);
                }
                FakesDelegates.Func<System.Int64> typeGet = this.TypeGet;
                if ((object)typeGet != null)
                    return typeGet();

                if (this.___callBase)
                    return base.Type;

                // Without a holder, delegate or CallBase, the behavior answers "get_Type".
                return ((IStub)this).InstanceBehavior.Result<StubProperty, System.Int64>(this, "get_Type");
            }
            set
            {
                // The write path attaches as well, so a value set here survives to the next read
                // when a holder is used.
                this.AttachBackingFieldToType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var callback = (FakesDelegates.Action<System.Int64>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int64>), this, typeof(Property), "Type", false, typeof(System.Int64));
                    observer.Enter(typeof(Property), (Delegate)callback, (object)value);
                }
                FakesDelegates.Action<System.Int64> typeSetInt64 = this.TypeSetInt64;
                if ((object)typeSetInt64 != null)
                {
                    // Once a setter delegate exists, neither base.Type nor the behavior sees the
                    // write.
                    typeSetInt64(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Type = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubProperty>(this, "set_Type");
            }
        }
        
        /// <summary>Sets the stub of System.Object NPOI.HPSF.Property.Value{ get; set;}</summary>
        public override object Value
        {
            get
            {
                // Value uses the same pattern with object as the stored type, so any object, or
                // null, can be held.
                this.AttachBackingFieldToValue();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var callback = (FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(Property), "Value", true, typeof(System.Object));
                    observer.Enter(typeof(Property), (Delegate)callback);
                }
                FakesDelegates.Func<System.Object> valueGet = this.ValueGet;
                if ((object)valueGet != null)
                    return valueGet();

                if (this.___callBase)
                    return base.Value;

                // Reached only when no getter delegate exists and CallBase is false, so the
                // behavior alone decides the value.
                return ((IStub)this).InstanceBehavior.Result<StubProperty, System.Object>(this, "get_Value");
            }
            set
            {
                // Attaching on write lets a test set Value first and read it back without any
                // delegates of its own.
                this.AttachBackingFieldToValue();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var callback = (FakesDelegates.Action<System.Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Object>), this, typeof(Property), "Value", false, typeof(System.Object));
                    // The observer sees the object being assigned, boxed as given.
                    observer.Enter(typeof(Property), (Delegate)callback, (object)value);
                }
                FakesDelegates.Action<System.Object> valueSetObject = this.ValueSetObject;
                if ((object)valueSetObject != null)
                {
                    valueSetObject(value);
                    return;
                }

                if (this.___callBase)
                {
                    // With CallBase true, the assignment reaches the real Property.Value.
                    base.Value = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubProperty>(this, "set_Value");
            }
        }
    }
}
