using System;
using System.Collections;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HPSF.Fakes
{
    /// <summary>Stub type of NPOI.HPSF.CustomProperties</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof (CustomProperties))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomProperties")]
    public class StubCustomProperties : CustomProperties, IStub<CustomProperties>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubCustomProperties()
        {
            // InitializeStub has an empty body, so a new stub starts with no delegates assigned,
            // CallBase false and no per-instance observer or behavior. Until something is
            // configured, each call ends in the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of  Hashtable.Add(Object key, Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AddObjectObject;

        /// <summary>Sets the stub of CustomProperties.Add(Object key, Object value)</summary>
        public override void Add(object key, object value)
        {
            // The observer is read through the IStubObservable interface, so the per-instance
            // value or the StubObservers fallback is used. A null result skips the notification
            // entirely.
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                // The method-group conversion gives the observer a delegate that points back at
                // this override, so a recorded call identifies which member was entered. Because
                // notification comes before any redirection, calls are recorded even when a
                // delegate or the base handles them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> a0000 = this.Add;
                // Arguments are passed on as objects in the order Add received them, so the
                // observer sees the exact key and value of each call.
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000, (object) key, (object) value);
            }
            // The field is copied to a local before the null test, so the same delegate is both
            // tested and invoked even if the field is reassigned in between.
            var l0001 = this.AddObjectObject;
            if (l0001 != null)
            {
                l0001((object) key, (object) value);
                // Returning here makes the delegate a full replacement. Neither the inherited Add
                // nor the instance behavior runs once AddObjectObject is set.
                return;
            }
            // This is reached only when no delegate is assigned. With CallBase on, the inherited
            // Add runs with the same arguments.
            if (this.___callBase)
            {
                base.Add(key, value);
                // Without this return the call would also fall through to
                // InstanceBehavior.VoidResult, which is meant only for the case where there is no
                // delegate and CallBase is false. The configured behavior decides what that
                // fallback does, passing the member name "Add".
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubCustomProperties>(this, "Add");
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // This is the flag that every override tests after its delegate check. Setting it true
            // makes the stub partial: each member without a delegate acts as the real
            // CustomProperties member does.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// The field defaults to false, so without CallBase each member lacking a delegate goes to
        /// the instance behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of  Hashtable.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of CustomProperties.Clear()</summary>
        public override void Clear()
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                // Clear has no parameters, so the observer call carries only the declaring type
                // and this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a0000 = this.Clear;
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000);
            }
            var l0001 = this.Clear01;
            if (l0001 != null)
            {
                // A delegate in Clear01 suppresses the inherited Clear. A test can then see a
                // Clear request without the table being emptied.
                l0001();
                return;
            }
            if (this.___callBase)
            {
                base.Clear();
                // The early return keeps the behavior fallback from also running after a real
                // Clear.
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubCustomProperties>(this, "Clear");
        }

        /// <summary>Sets the stub of  Hashtable.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of CustomProperties.Clone()</summary>
        public override object Clone()
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                // Func<object> matches Clone's signature, which lets the method group convert
                // directly for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> a0000 = this.Clone;
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000);
            }
            var l0001 = this.Clone01;
            if (l0001 != null)
            {
                // The delegate's result is returned as it is, so a test fully decides what the
                // clone is, including null.
                return l0001();
            }
            if (this.___callBase)
            {
                // With CallBase on, the copy comes from the inherited Clone.
                return base.Clone();
            }
            // Value-returning members end differently from void ones. When there is no delegate
            // and CallBase is off, Result<StubCustomProperties, object> supplies the return value,
            // and "Clone" tells the behavior which member asked.
            return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, object>(this, "Clone");
        }

        /// <summary>Sets the stub of  Hashtable.Contains(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject;

        /// <summary>Sets the stub of CustomProperties.Contains(Object key)</summary>
        public override bool Contains(object key)
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> a0000 = this.Contains;
                // Only the key is recorded, because that is the sole argument of Contains.
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000, (object) key);
            }
            var l0001 = this.ContainsObject;
            if (l0001 != null)
            {
                // ContainsObject answers only for Contains. ContainsKey and ContainsValue each
                // check their own fields, so each must be stubbed separately for consistent
                // answers.
                return l0001((object) key);
            }
            if (this.___callBase)
            {
                return base.Contains(key);
            }
            // With neither a delegate nor CallBase, the bool result comes from the behavior, keyed
            // by the name "Contains".
            return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, bool>(this, "Contains");
        }

        /// <summary>Sets the stub of  Hashtable.ContainsKey(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsKeyObject;

        /// <summary>Sets the stub of CustomProperties.ContainsKey(Object key)</summary>
        public override bool ContainsKey(object key)
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> a0000 = this.ContainsKey;
                // Unlike most members here, ContainsKey reports CustomProperties rather than
                // Hashtable as the type entered. The dispatch that follows is the same.
                l0000.Enter(typeof(NPOI.HPSF.CustomProperties), a0000, (object) key);
            }
            var l0001 = this.ContainsKeyObject;
            if (l0001 != null)
            {
                // The delegate's bool is returned directly; the base lookup is skipped.
                return l0001((object) key);
            }
            if (this.___callBase)
            {
                return base.ContainsKey(key);
            }
            // The member name given to the behavior is "ContainsKey", which distinguishes it from
            // the "Contains" fallback above.
            return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, bool>(this, "ContainsKey");
        }

        /// <summary>Sets the stub of  Hashtable.ContainsValue(Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsValueObject;

        /// <summary>Sets the stub of CustomProperties.ContainsValue(Object value)</summary>
        public override bool ContainsValue(object value)
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> a0000 = this.ContainsValue;
                // ContainsValue also reports CustomProperties as the entered type and records the
                // value being searched for.
                l0000.Enter(typeof(NPOI.HPSF.CustomProperties), a0000, (object) value);
            }
            var l0001 = this.ContainsValueObject;
            if (l0001 != null)
            {
                return l0001((object) value);
            }
            if (this.___callBase)
            {
                // The inherited ContainsValue runs only when CallBase is on and
                // ContainsValueObject is null.
                return base.ContainsValue(value);
            }
            return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, bool>(this, "ContainsValue");
        }

        /// <summary>Sets the stub of  Hashtable.CopyTo(Array array, Int32 arrayIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int>
            CopyToArrayInt32;

        /// <summary>Sets the stub of CustomProperties.CopyTo(Array array, Int32 arrayIndex)</summary>
        public override void CopyTo(global::System.Array array, int arrayIndex)
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                // The two-argument Action mirrors CopyTo, so the observer receives the target
                // array and start index unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> a0000 = this.
                    CopyTo;
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000, array, arrayIndex);
            }
            var l0001 = this.CopyToArrayInt32;
            if (l0001 != null)
            {
                // A CopyTo delegate receives the caller's array, so anything it writes there is
                // visible to the caller.
                l0001(array, arrayIndex);
                return;
            }
            if (this.___callBase)
            {
                // Checks on the array and index happen only in the inherited CopyTo; a stubbed
                // CopyTo applies only what its delegate does.
                base.CopyTo(array, arrayIndex);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubCustomProperties>(this, "CopyTo");
        }

        /// <summary>Sets the stub of  Int32 Hashtable.get_Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        /// <summary>Sets the stub of  Int32 CustomProperties.get_Count()</summary>
        public override int Count
        {
            get
            {
                var l0000 = ((IStubObservable) this).InstanceObserver;
                if (l0000 != null)
                {
                    // Count is a property, so there is no method group to convert.
                    // StubRuntime.BindProperty builds a Func<int> bound to this instance for the
                    // Hashtable Count getter, and the true argument selects the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> a0000 =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)
                        StubRuntime
                            .BindProperty(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>),
                                this, typeof(global::System.Collections.Hashtable), "Count", true, typeof (int));
                    // The getter has no arguments, so only the declaring type and the bound
                    // delegate are reported.
                    l0000.Enter(typeof(global::System.Collections.Hashtable), a0000);
                }
                var l0001 = this.CountGet;
                if (l0001 != null)
                {
                    // CountGet lets a test report any number, including a value that disagrees
                    // with what the entries would give.
                    return l0001();
                }
                if (this.___callBase)
                {
                    return base.Count;
                }
                // "get_Count" is the getter's member name, and it is the name the behavior
                // receives.
                return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, int>(this, "get_Count");
            }
        }

        /// <summary>Sets the stub of  IDictionaryEnumerator Hashtable.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator>
            GetEnumerator01;

        /// <summary>Sets the stub of  IDictionaryEnumerator CustomProperties.GetEnumerator()</summary>
        public override global::System.Collections.IDictionaryEnumerator GetEnumerator()
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                // The enumerator delegate is built by the same method-group conversion used for
                // ordinary methods.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator> a0000 = this.GetEnumerator;
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000);
            }
            var l0001 = this.GetEnumerator01;
            if (l0001 != null)
            {
                // Whatever IDictionaryEnumerator the delegate returns is handed back to the caller
                // as is.
                return l0001();
            }
            if (this.___callBase)
            {
                // With CallBase on, enumeration uses the inherited GetEnumerator.
                return base.GetEnumerator();
            }
            return
                ((IStub) this).InstanceBehavior.Result<StubCustomProperties, global::System.Collections.IDictionaryEnumerator>(
                    this, "GetEnumerator");
        }

        /// <summary>Sets the stub of  Int32 Hashtable.GetHash(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetHashObject;

        /// <summary>Sets the stub of  Int32 CustomProperties.GetHash(Object key)</summary>
        protected override int GetHash(object key)
        {
            // GetHash is protected, so only code inside the class hierarchy reaches it. A delegate
            // assigned to GetHashObject affects those internal calls.
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> a0000 = this.GetHash;
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000, (object) key);
            }
            var l0001 = this.GetHashObject;
            if (l0001 != null)
            {
                // The delegate receives the key and its int result is returned in place of the
                // base hash.
                return l0001((object) key);
            }
            if (this.___callBase)
            {
                return base.GetHash(key);
            }
            // With neither a delegate nor CallBase, the behavior supplies the int for "GetHash".
            return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, int>(this, "GetHash");
        }

        /// <summary>
        ///     Sets the stub of
        ///     Hashtable.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.
            SerializationInfo, global::System.Runtime.Serialization.StreamingContext>
            GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        ///     Sets the stub of
        ///     CustomProperties.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info,
                                           global::System.Runtime.Serialization.StreamingContext context)
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                // The Action is typed with SerializationInfo and StreamingContext so the method
                // group for GetObjectData converts directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.
                    SerializationInfo, global::System.Runtime.Serialization.StreamingContext> a0000 = this.GetObjectData;
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000, info, context);
            }
            var l0001 = this.GetObjectDataSerializationInfoStreamingContext;
            if (l0001 != null)
            {
                // A serialization delegate replaces the inherited GetObjectData, so only what it
                // adds to info is written.
                l0001(info, context);
                return;
            }
            if (this.___callBase)
            {
                // The inherited GetObjectData runs only when CallBase is on.
                base.GetObjectData(info, context);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubCustomProperties>(this, "GetObjectData");
        }

        /// <summary>
        /// This runs from the constructor and has no body, so construction sets nothing beyond
        /// field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// The field is null until a test assigns a behavior; reads go through the property below.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Each fallback path in this class reads this property, so assigning a behavior
            // changes what every unconfigured member does on this instance. When the field is
            // null, StubBehaviors.GetValueOrCurrent decides the value.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// The field is null until a test assigns an observer, and reads resolve it through
        /// StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Each override reads this at entry, so assigning an observer starts recording from
            // the next call on any member.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of  Boolean Hashtable.get_IsFixedSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet;

        /// <summary>Sets the stub of  Boolean CustomProperties.get_IsFixedSize()</summary>
        public override bool IsFixedSize
        {
            get
            {
                var l0000 = ((IStubObservable) this).InstanceObserver;
                if (l0000 != null)
                {
                    // IsFixedSize is bound with BindProperty, and true selects the getter, as with
                    // Count.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a0000 =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        StubRuntime
                            .BindProperty(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>),
                                this, typeof(global::System.Collections.Hashtable), "IsFixedSize", true, typeof (bool));
                    l0000.Enter(typeof(global::System.Collections.Hashtable), a0000);
                }
                var l0001 = this.IsFixedSizeGet;
                if (l0001 != null)
                {
                    // IsFixedSizeGet can claim a fixed or growable table regardless of the base.
                    return l0001();
                }
                if (this.___callBase)
                {
                    return base.IsFixedSize;
                }
                // The behavior is asked for a bool under "get_IsFixedSize".
                return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, bool>(this, "get_IsFixedSize");
            }
        }

        /// <summary>Sets the stub of  Boolean Hashtable.get_IsReadOnly()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;

        /// <summary>Sets the stub of  Boolean CustomProperties.get_IsReadOnly()</summary>
        public override bool IsReadOnly
        {
            get
            {
                var l0000 = ((IStubObservable) this).InstanceObserver;
                if (l0000 != null)
                {
                    // The IsReadOnly getter is bound in the same way for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a0000 =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        StubRuntime
                            .BindProperty(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>),
                                this, typeof(global::System.Collections.Hashtable), "IsReadOnly", true, typeof (bool));
                    l0000.Enter(typeof(global::System.Collections.Hashtable), a0000);
                }
                var l0001 = this.IsReadOnlyGet;
                if (l0001 != null)
                {
                    // This answer comes only from the delegate; the base is not consulted when
                    // IsReadOnlyGet is set.
                    return l0001();
                }
                if (this.___callBase)
                {
                    return base.IsReadOnly;
                }
                // The bool fallback is requested under the getter's name, "get_IsReadOnly".
                return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, bool>(this, "get_IsReadOnly");
            }
        }

        /// <summary>Sets the stub of  Boolean Hashtable.get_IsSynchronized()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet;

        /// <summary>Sets the stub of  Boolean CustomProperties.get_IsSynchronized()</summary>
        public override bool IsSynchronized
        {
            get
            {
                var l0000 = ((IStubObservable) this).InstanceObserver;
                if (l0000 != null)
                {
                    // IsSynchronized is bound through BindProperty in the same way.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a0000 =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        StubRuntime
                            .BindProperty(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>),
                                this, typeof(global::System.Collections.Hashtable), "IsSynchronized", true,
                                typeof (bool));
                    l0000.Enter(typeof(global::System.Collections.Hashtable), a0000);
                }
                var l0001 = this.IsSynchronizedGet;
                if (l0001 != null)
                {
                    // The delegate's answer replaces the inherited IsSynchronized.
                    return l0001();
                }
                if (this.___callBase)
                {
                    return base.IsSynchronized;
                }
                // The fallback is requested under the name "get_IsSynchronized".
                return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, bool>(this, "get_IsSynchronized");
            }
        }

        /// <summary>Sets the stub of  Object Hashtable.get_Item(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ItemGetObject;

        /// <summary>Sets the stub of  Void Hashtable.set_Item(Object key, Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ItemSetObjectObject;

        /// <summary>Sets the stub of  Object CustomProperties.get_Item(Object key)</summary>
        public override object this[object key]
        {
            get
            {
                var l0000 = ((IStubObservable) this).InstanceObserver;
                if (l0000 != null)
                {
                    // BindIndexer is given the key and value types, both object. The true flag
                    // selects the getter, which matches the Func<object, object> it is cast to.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> a0000 =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>)
                        StubRuntime
                            .BindIndexer(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object,
                                                                                                        System.Object>),
                                this, typeof(global::System.Collections.Hashtable), "Item", true, typeof (object),
                                typeof (object));
                    // A read records only the key.
                    l0000.Enter(typeof(global::System.Collections.Hashtable), a0000, key);
                }
                var l0001 = this.ItemGetObject;
                if (l0001 != null)
                {
                    // ItemGetObject serves reads only; writes use the separate ItemSetObjectObject
                    // field, so stubbing one accessor leaves the other on its own path.
                    return l0001(key);
                }
                if (this.___callBase)
                {
                    // With CallBase on, the inherited indexer getter performs the lookup.
                    return base[key];
                }
                // With neither a delegate nor CallBase, the behavior supplies the value under
                // "get_Item".
                return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, object>(this, "get_Item");
            }
            set
            {
                var l0000 = ((IStubObservable) this).InstanceObserver;
                if (l0000 != null)
                {
                    // Passing false selects the indexer setter, which is cast to Action<object,
                    // object>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> a0000 = (global::
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>)StubRuntime.
                        BindIndexer(
                            typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object,
                                                                                                      System.Object>),
                            this, typeof(global::System.Collections.Hashtable), "Item", false, typeof (object),
                            typeof (object));
                    // A write records both the key and the value being stored.
                    l0000.Enter(typeof(global::System.Collections.Hashtable), a0000, key, value);
                }
                var l0001 = this.ItemSetObjectObject;
                if (l0001 != null)
                {
                    // A setter delegate replaces the store, so base[key] is left unchanged by this
                    // assignment.
                    l0001(key, value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter runs only when CallBase is on and no setter delegate
                    // exists. Otherwise the behavior receives "set_Item".
                    base[key] = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCustomProperties>(this, "set_Item");
            }
        }

        /// <summary>Sets the stub of  Boolean Hashtable.KeyEquals(Object item, Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> KeyEqualsObjectObject;

        /// <summary>Sets the stub of  Boolean CustomProperties.KeyEquals(Object item, Object key)</summary>
        protected override bool KeyEquals(object item, object key)
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                // KeyEquals is protected and takes two objects; the method group converts to a
                // Func returning bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> a0000 = this.
                    KeyEquals;
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000, item, key);
            }
            var l0001 = this.KeyEqualsObjectObject;
            if (l0001 != null)
            {
                // The delegate decides key equality for this stub, and it is reached through the
                // same dispatch as the public members.
                return l0001(item, key);
            }
            if (this.___callBase)
            {
                return base.KeyEquals(item, key);
            }
            // The behavior answers "KeyEquals" when nothing else is configured.
            return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, bool>(this, "KeyEquals");
        }

        /// <summary>Sets the stub of  ICollection Hashtable.get_Keys()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>
            KeysGet;

        /// <summary>Sets the stub of  ICollection CustomProperties.get_Keys()</summary>
        public override global::System.Collections.ICollection Keys
        {
            get
            {
                var l0000 = ((IStubObservable) this).InstanceObserver;
                if (l0000 != null)
                {
                    // Keys is a property whose type is ICollection, so BindProperty builds a
                    // Func<ICollection> getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.
                        ICollection> a0000 =
                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                                global::System.Collections.ICollection>)
                            StubRuntime
                                .BindProperty(
                                    typeof(
                                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                                            global::System.Collections.ICollection>), this,
                                    typeof(global::System.Collections.Hashtable), "Keys", true,
                                    typeof(global::System.Collections.ICollection));
                    l0000.Enter(typeof(global::System.Collections.Hashtable), a0000);
                }
                var l0001 = this.KeysGet;
                if (l0001 != null)
                {
                    // KeysGet may return any collection, independent of what the other members
                    // report.
                    return l0001();
                }
                if (this.___callBase)
                {
                    return base.Keys;
                }
                // The fallback requests an ICollection from the behavior under "get_Keys".
                return
                    ((IStub) this).InstanceBehavior.Result<StubCustomProperties, global::System.Collections.ICollection>(
                        this, "get_Keys");
            }
        }

        /// <summary>Sets the stub of  Void Hashtable.OnDeserialization(Object sender)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;

        /// <summary>Sets the stub of  Void CustomProperties.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                // OnDeserialization takes one object, the sender, which is what the observer
                // records.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> a0000 = this.
                    OnDeserialization;
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000, sender);
            }
            var l0001 = this.OnDeserializationObject;
            if (l0001 != null)
            {
                // A delegate replaces the inherited OnDeserialization step.
                l0001(sender);
                return;
            }
            if (this.___callBase)
            {
                // The inherited OnDeserialization runs only when CallBase is on and
                // OnDeserializationObject is null.
                base.OnDeserialization(sender);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubCustomProperties>(this, "OnDeserialization");
        }

        /// <summary>Sets the stub of  Void Hashtable.Remove(Object key)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject;

        /// <summary>Sets the stub of  Void CustomProperties.Remove(Object key)</summary>
        public override void Remove(object key)
        {
            var l0000 = ((IStubObservable) this).InstanceObserver;
            if (l0000 != null)
            {
                // Remove records its key before any handling takes place.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> a0000 = this.Remove;
                l0000.Enter(typeof(global::System.Collections.Hashtable), a0000, key);
            }
            var l0001 = this.RemoveObject;
            if (l0001 != null)
            {
                // A Remove delegate receives the key, and the base Remove is skipped.
                l0001(key);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited Remove runs for the key.
                base.Remove(key);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubCustomProperties>(this, "Remove");
        }

        /// <summary>Sets the stub of  Object Hashtable.get_SyncRoot()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet;

        /// <summary>Sets the stub of  Object CustomProperties.get_SyncRoot()</summary>
        public override object SyncRoot
        {
            get
            {
                var l0000 = ((IStubObservable) this).InstanceObserver;
                if (l0000 != null)
                {
                    // SyncRoot is bound through BindProperty with an object return type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> a0000 =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)
                        StubRuntime
                            .BindProperty(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>),
                                this, typeof(global::System.Collections.Hashtable), "SyncRoot", true, typeof (object));
                    l0000.Enter(typeof(global::System.Collections.Hashtable), a0000);
                }
                var l0001 = this.SyncRootGet;
                if (l0001 != null)
                {
                    // SyncRootGet can hand back any object, which callers would then use as the
                    // lock target.
                    return l0001();
                }
                if (this.___callBase)
                {
                    return base.SyncRoot;
                }
                // The fallback asks the behavior for an object under "get_SyncRoot".
                return ((IStub) this).InstanceBehavior.Result<StubCustomProperties, object>(this, "get_SyncRoot");
            }
        }

        /// <summary>Sets the stub of  ICollection Hashtable.get_Values()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>
            ValuesGet;

        /// <summary>Sets the stub of  ICollection CustomProperties.get_Values()</summary>
        public override global::System.Collections.ICollection Values
        {
            get
            {
                var l0000 = ((IStubObservable) this).InstanceObserver;
                if (l0000 != null)
                {
                    // Values is bound with BindProperty as an ICollection getter, mirroring Keys.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.
                        ICollection> a0000 =
                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                                global::System.Collections.ICollection>)
                            StubRuntime
                                .BindProperty(
                                    typeof(
                                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<
                                            global::System.Collections.ICollection>), this,
                                    typeof(global::System.Collections.Hashtable), "Values", true,
                                    typeof(global::System.Collections.ICollection));
                    l0000.Enter(typeof(global::System.Collections.Hashtable), a0000);
                }
                var l0001 = this.ValuesGet;
                if (l0001 != null)
                {
                    // ValuesGet is independent of KeysGet, so a test that stubs both must keep
                    // their orders and counts in step.
                    return l0001();
                }
                if (this.___callBase)
                {
                    return base.Values;
                }
                // With neither a delegate nor CallBase, the behavior supplies the ICollection
                // under "get_Values".
                return
                    ((IStub) this).InstanceBehavior.Result<StubCustomProperties, global::System.Collections.ICollection>(
                        this, "get_Values");
            }
        }
    }
}
