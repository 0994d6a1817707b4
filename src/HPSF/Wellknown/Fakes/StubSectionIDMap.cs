/*
 * Stands in for SectionIDMap in tests by overriding the map members listed here and sending each
 * call through one fixed dispatch. Each override first reports the call to the resolved instance
 * observer, if there is one. It then runs the matching public delegate field when a test has
 * assigned it. Otherwise it calls the base implementation when CallBase is true, and failing that
 * it asks InstanceBehavior for a result or a void outcome. The delegate fields, the CallBase flag
 * and the behavior and observer fields are the only per-instance state, and a test sets them after
 * construction and before exercising code. A hook always takes priority over CallBase, so both may
 * be set without conflict.
 */
namespace NPOI.HPSF.Wellknown.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HPSF.Wellknown;
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of NPOI.HPSF.Wellknown.SectionIDMap </summary>
    [StubClass(typeof(SectionIDMap))]
    [System.Diagnostics.DebuggerDisplay("Stub of SectionIDMap")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubSectionIDMap : SectionIDMap, IStub<SectionIDMap>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Backs CallBase and is false by default, so a new stub never reaches the base
        /// implementation unless a test opts in. Every override reads it only after finding its own
        /// delegate field null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, left null unless a test assigns one. The InstanceBehavior getter
        /// passes it through StubBehaviors.GetValueOrCurrent, and all fallback results come from
        /// that getter.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, read through the InstanceObserver getter. Each override reaches
        /// it through the IStubObservable cast and skips notification when the resolved value is
        /// null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubSectionIDMap()
        {
            // After this call every hook field is still null and CallBase is false, so until a
            // test configures the stub, each member falls through to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of  SectionIDMap.Add(Object key, Object value)</summary>
        public FakesDelegates.Action<object, object> AddObjectObject;
        
        /// <summary>Sets the stub of  SectionIDMap.Add(Object key, Object value)</summary>
        public override void Add(object key, object value)
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Action<object, object>)this.Add, key, value);
            // The field is copied into a local once, so the null test and the invocation use the
            // same delegate even if another thread clears the field in between.
            FakesDelegates.Action<object, object> hook = this.AddObjectObject;
            if ((hook != null))
            {
                // A hook replaces the base Add completely, even when CallBase is also true. The
                // pair goes to the hook only and nothing is stored in the underlying table, so
                // later Count or Contains calls that go through CallBase will not see it.
                hook(key, value);
                return;
            }
            // Reached only when no hook is set. CallBase then decides between the real table and
            // the configured behavior.
            if (this.___callBase)
            {
                base.Add(key, value);
                // Returning here keeps the behavior fallback from also running after the base
                // call.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubSectionIDMap>(this, "Add");
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Each override reads the backing field on every call, so changing CallBase in the
                // middle of a test affects only the calls that follow.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of  SectionIDMap.Clear()</summary>
        public FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of  SectionIDMap.Clear()</summary>
        public override void Clear()
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Action)this.Clear);
            FakesDelegates.Action hook = this.Clear01;
            if ((hook != null))
            {
                // A Clear hook replaces base.Clear, so entries stored earlier through CallBase
                // remain in the table.
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.Clear();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubSectionIDMap>(this, "Clear");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of  SectionIDMap.Clone()</summary>
        public override object Clone()
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<object>)this.Clone);
            FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null))
            {
                // The hook's return value is handed back as is; the stub does not check that it is
                // a SectionIDMap.
                return hook();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // Unlike the void members, value-returning members ask the behavior for a typed
            // result, here object, under the method name Clone.
            return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, object>(this, "Clone");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.Contains(Object key)</summary>
        public FakesDelegates.Func<object, bool> ContainsObject;
        
        /// <summary>Sets the stub of  SectionIDMap.Contains(Object key)</summary>
        public override bool Contains(object key)
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<object, bool>)this.Contains, key);
            // ContainsObject answers only Contains. A ContainsKeyObject hook does not affect this
            // member when CallBase is false.
            FakesDelegates.Func<object, bool> hook = this.ContainsObject;
            if ((hook != null))
            {
                return hook(key);
            }
            if (this.___callBase)
            {
                return base.Contains(key);
            }
            // For example, with no hook and CallBase false, Contains(5) returns whatever bool the
            // resolved behavior yields for the name Contains. The key itself is not passed to the
            // behavior.
            return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, bool>(this, "Contains");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.ContainsKey(Object key)</summary>
        public FakesDelegates.Func<object, bool> ContainsKeyObject;
        
        /// <summary>Sets the stub of  SectionIDMap.ContainsKey(Object key)</summary>
        public override bool ContainsKey(object key)
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<object, bool>)this.ContainsKey, key);
            // This hook is separate from ContainsObject, so a test must set the hook that matches
            // the member the code under test actually calls.
            FakesDelegates.Func<object, bool> hook = this.ContainsKeyObject;
            if ((hook != null))
            {
                return hook(key);
            }
            if (this.___callBase)
            {
                return base.ContainsKey(key);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, bool>(this, "ContainsKey");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.ContainsValue(Object value)</summary>
        public FakesDelegates.Func<object, bool> ContainsValueObject;
        
        /// <summary>Sets the stub of  SectionIDMap.ContainsValue(Object value)</summary>
        public override bool ContainsValue(object value)
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<object, bool>)this.ContainsValue, value);
            FakesDelegates.Func<object, bool> hook = this.ContainsValueObject;
            if ((hook != null))
            {
                // The hook receives the value exactly as the caller passed it, not a key.
                return hook(value);
            }
            if (this.___callBase)
            {
                return base.ContainsValue(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, bool>(this, "ContainsValue");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.CopyTo(Array array, Int32 arrayIndex)</summary>
        public FakesDelegates.Action<System.Array, int> CopyToArrayInt32;
        
        /// <summary>Sets the stub of  SectionIDMap.CopyTo(Array array, Int32 arrayIndex)</summary>
        public override void CopyTo(System.Array array, int arrayIndex)
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Action<System.Array, int>)this.CopyTo, array, arrayIndex);
            FakesDelegates.Action<System.Array, int> hook = this.CopyToArrayInt32;
            if ((hook != null))
            {
                // The hook gets the caller's array and start index untouched, so any checks the
                // base CopyTo would make on them are skipped while a hook is set.
                hook(array, arrayIndex);
                return;
            }
            if (this.___callBase)
            {
                // The base copy reads from the real table, so it only yields entries that reached
                // the table through CallBase paths.
                base.CopyTo(array, arrayIndex);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubSectionIDMap>(this, "CopyTo");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.Count</summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of  SectionIDMap.Count</summary>
        public override int Count
        {
            get
            {
                ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(System.Collections.Hashtable), "Count", true, typeof(int)));
                // Property hooks carry the Get suffix and take no arguments.
                FakesDelegates.Func<int> hook = this.CountGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Count;
                }
                // The behavior is asked under the accessor name get_Count rather than the property
                // name. The other getters and the indexer report themselves the same way.
                return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, int>(this, "get_Count");
            }
        }
        
        /// <summary>Sets the stub of  SectionIDMap.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IDictionaryEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of  SectionIDMap.GetEnumerator()</summary>
        public override System.Collections.IDictionaryEnumerator GetEnumerator()
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<System.Collections.IDictionaryEnumerator>)this.GetEnumerator);
            FakesDelegates.Func<System.Collections.IDictionaryEnumerator> hook = this.GetEnumerator01;
            if ((hook != null))
            {
                // The hook's enumerator is returned unchanged, so a test can enumerate a fixed set
                // of entries without filling the table.
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetEnumerator();
            }
            return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, System.Collections.IDictionaryEnumerator>(this, "GetEnumerator");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.GetHash(Object key)</summary>
        public FakesDelegates.Func<object, int> GetHashObject;
        
        /// <summary>Sets the stub of  SectionIDMap.GetHash(Object key)</summary>
        protected override int GetHash(object key)
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<object, int>)this.GetHash, key);
            // GetHash is protected, so only code in the class hierarchy calls it. With CallBase
            // true, any base code that calls the virtual GetHash reaches this override first, so a
            // hook here changes the hash that code sees for a key.
            FakesDelegates.Func<object, int> hook = this.GetHashObject;
            if ((hook != null))
            {
                return hook(key);
            }
            if (this.___callBase)
            {
                return base.GetHash(key);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, int>(this, "GetHash");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Sets the stub of  SectionIDMap.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>)this.GetObjectData, info, context);
            FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> hook = this.GetObjectDataSerializationInfoStreamingContext;
            if ((hook != null))
            {
                // The hook receives the caller's SerializationInfo and context. The base
                // serialization step is skipped, so only what the hook writes into info is
                // recorded.
                hook(info, context);
                return;
            }
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubSectionIDMap>(this, "GetObjectData");
        }
        
        /// <summary>Initializes the stub instance</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub instance</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the field to StubBehaviors.GetValueOrCurrent, which decides what to
                // return when no behavior was assigned. Every fallback path in this stub goes
                // through this getter.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observation delegate of the stub instance</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on each read, so an observer assigned mid-test starts receiving Enter
                // calls from the next stubbed call onward.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of  SectionIDMap.IsFixedSize</summary>
        public FakesDelegates.Func<bool> IsFixedSizeGet;
        
        /// <summary>Sets the stub of  SectionIDMap.IsFixedSize</summary>
        public override bool IsFixedSize
        {
            get
            {
                ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Collections.Hashtable), "IsFixedSize", true, typeof(bool)));
                // IsFixedSize, IsReadOnly and IsSynchronized each have their own hook. Stubbing
                // one leaves the others on CallBase or the behavior.
                FakesDelegates.Func<bool> hook = this.IsFixedSizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.IsFixedSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, bool>(this, "get_IsFixedSize");
            }
        }
        
        /// <summary>Sets the stub of  SectionIDMap.IsReadOnly</summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet;
        
        /// <summary>Sets the stub of  SectionIDMap.IsReadOnly</summary>
        public override bool IsReadOnly
        {
            get
            {
                ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Collections.Hashtable), "IsReadOnly", true, typeof(bool)));
                FakesDelegates.Func<bool> hook = this.IsReadOnlyGet;
                if ((hook != null))
                {
                    // A test can make the map report read-only here without changing how Add,
                    // Remove or the indexer setter behave. Those members consult only their own
                    // hooks.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.IsReadOnly;
                }
                return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, bool>(this, "get_IsReadOnly");
            }
        }
        
        /// <summary>Sets the stub of  SectionIDMap.IsSynchronized</summary>
        public FakesDelegates.Func<bool> IsSynchronizedGet;
        
        /// <summary>Sets the stub of  SectionIDMap.IsSynchronized</summary>
        public override bool IsSynchronized
        {
            get
            {
                ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Collections.Hashtable), "IsSynchronized", true, typeof(bool)));
                FakesDelegates.Func<bool> hook = this.IsSynchronizedGet;
                if ((hook != null))
                {
                    // Whatever this hook returns is reported directly; the stub does not make
                    // access synchronized to match it.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.IsSynchronized;
                }
                return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, bool>(this, "get_IsSynchronized");
            }
        }
        
        /// <summary>Sets the stub of  SectionIDMap.Item(Object)</summary>
        public FakesDelegates.Func<object, object> ItemGetObject;
        
        /// <summary>Sets the stub of  SectionIDMap.Item(Object)</summary>
        public override object this[object key]
        {
            get
            {
                ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<object, object>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<object, object>), this, typeof(System.Collections.Hashtable), "Item", true, typeof(object), typeof(object)), key);
                FakesDelegates.Func<object, object> hook = this.ItemGetObject;
                if ((hook != null))
                {
                    return hook(key);
                }
                if (this.___callBase)
                {
                    return base[key];
                }
                // Without a hook or CallBase, the behavior answers under get_Item whatever the
                // key, so different keys get the same fallback result.
                return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, object>(this, "get_Item");
            }
            set
            {
                ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Action<object, object>)StubRuntime.BindIndexer(typeof(FakesDelegates.Action<object, object>), this, typeof(System.Collections.Hashtable), "Item", false, typeof(object), typeof(object)), key, value);
                // Reads ItemSetObjectObject, declared after the indexer. The getter and setter
                // hooks are independent, so stubbing one leaves the other on its fallback path.
                FakesDelegates.Action<object, object> hook = this.ItemSetObjectObject;
                if ((hook != null))
                {
                    // Assignments through the indexer never consult AddObjectObject in this
                    // override; they go to this hook instead.
                    hook(key, value);
                    return;
                }
                if (this.___callBase)
                {
                    base[key] = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubSectionIDMap>(this, "set_Item");
            }
        }
        
        /// <summary>Sets the stub of  SectionIDMap.Item(Object)</summary>
        public FakesDelegates.Action<object, object> ItemSetObjectObject;
        
        /// <summary>Sets the stub of  SectionIDMap.KeyEquals(Object item, Object key)</summary>
        public FakesDelegates.Func<object, object, bool> KeyEqualsObjectObject;
        
        /// <summary>Sets the stub of  SectionIDMap.KeyEquals(Object item, Object key)</summary>
        protected override bool KeyEquals(object item, object key)
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<object, object, bool>)this.KeyEquals, item, key);
            // The hook receives item and then key, in the order the caller passed them. With
            // CallBase true, any base code that compares keys through the virtual KeyEquals
            // reaches this override, so hooks here and on GetHash together decide which keys the
            // base code treats as equal.
            FakesDelegates.Func<object, object, bool> hook = this.KeyEqualsObjectObject;
            if ((hook != null))
            {
                return hook(item, key);
            }
            if (this.___callBase)
            {
                return base.KeyEquals(item, key);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, bool>(this, "KeyEquals");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.Keys</summary>
        public FakesDelegates.Func<System.Collections.ICollection> KeysGet;
        
        /// <summary>Sets the stub of  SectionIDMap.Keys</summary>
        public override System.Collections.ICollection Keys
        {
            get
            {
                ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<System.Collections.ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(System.Collections.Hashtable), "Keys", true, typeof(System.Collections.ICollection)));
                FakesDelegates.Func<System.Collections.ICollection> hook = this.KeysGet;
                if ((hook != null))
                {
                    // The collection comes straight from the hook or the base; the stub neither
                    // wraps nor copies it.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Keys;
                }
                return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, System.Collections.ICollection>(this, "get_Keys");
            }
        }
        
        /// <summary>Sets the stub of  SectionIDMap.OnDeserialization(Object sender)</summary>
        public FakesDelegates.Action<object> OnDeserializationObject;
        
        /// <summary>Sets the stub of  SectionIDMap.OnDeserialization(Object sender)</summary>
        public override void OnDeserialization(object sender)
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Action<object>)this.OnDeserialization, sender);
            FakesDelegates.Action<object> hook = this.OnDeserializationObject;
            if ((hook != null))
            {
                // A hook here replaces base.OnDeserialization entirely, and the sender is
                // forwarded unchanged.
                hook(sender);
                return;
            }
            if (this.___callBase)
            {
                base.OnDeserialization(sender);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubSectionIDMap>(this, "OnDeserialization");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.Remove(Object key)</summary>
        public FakesDelegates.Action<object> RemoveObject;
        
        /// <summary>Sets the stub of  SectionIDMap.Remove(Object key)</summary>
        public override void Remove(object key)
        {
            ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Action<object>)this.Remove, key);
            FakesDelegates.Action<object> hook = this.RemoveObject;
            if ((hook != null))
            {
                // Removal through a hook leaves the underlying table untouched, so entries stored
                // through CallBase stay visible to base Count and Contains.
                hook(key);
                return;
            }
            if (this.___callBase)
            {
                base.Remove(key);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubSectionIDMap>(this, "Remove");
        }
        
        /// <summary>Sets the stub of  SectionIDMap.SyncRoot</summary>
        public FakesDelegates.Func<object> SyncRootGet;
        
        /// <summary>Sets the stub of  SectionIDMap.SyncRoot</summary>
        public override object SyncRoot
        {
            get
            {
                ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(System.Collections.Hashtable), "SyncRoot", true, typeof(object)));
                FakesDelegates.Func<object> hook = this.SyncRootGet;
                if ((hook != null))
                {
                    // A test can supply its own object here; code that locks on SyncRoot then
                    // locks on whatever the hook returns.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.SyncRoot;
                }
                return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, object>(this, "get_SyncRoot");
            }
        }
        
        /// <summary>Sets the stub of  SectionIDMap.Values</summary>
        public FakesDelegates.Func<System.Collections.ICollection> ValuesGet;
        
        /// <summary>Sets the stub of  SectionIDMap.Values</summary>
        public override System.Collections.ICollection Values
        {
            get
            {
                ((IStubObservable)this).InstanceObserver?.Enter(typeof(System.Collections.Hashtable), (Delegate)(FakesDelegates.Func<System.Collections.ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(System.Collections.Hashtable), "Values", true, typeof(System.Collections.ICollection)));
                FakesDelegates.Func<System.Collections.ICollection> hook = this.ValuesGet;
                if ((hook != null))
                {
                    // Like Keys, the collection is returned without copying. It is not kept in
                    // step with a KeysGet hook, so the two can report different contents.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Values;
                }
                return ((IStub)this).InstanceBehavior.Result<StubSectionIDMap, System.Collections.ICollection>(this, "get_Values");
            }
        }
    }
}
