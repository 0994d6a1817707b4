/*
 * Wraps the PropertyIDMap hashtable so a test can replace, watch or pass through each of its
 * overridable members one at a time. Every override runs the same chain. It first reports the call
 * to the instance observer if one is present. It then invokes the matching public delegate field
 * if a test has set it, or calls the PropertyIDMap base member when CallBase is true, or finally
 * hands the call to the instance behavior with the member's name. The delegate fields, the
 * CallBase flag and the behavior and observer fields are the only state, all per instance, and
 * each call reads them afresh, so a test may change them between calls. With every default left in
 * place, no call reaches the real map storage.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

namespace NPOI.HPSF.Wellknown.Fakes
{
    /// <summary>Stub type of NPOI.HPSF.Wellknown.PropertyIDMap</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PropertyIDMap")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HPSF.Wellknown.PropertyIDMap))]
    public class StubPropertyIDMap : PropertyIDMap, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PropertyIDMap>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Read by every override after its delegate check. It starts false, so no base member runs
        /// until a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds only a behavior that was assigned explicitly. Every read goes through
        /// StubBehaviors.GetValueOrCurrent in the InstanceBehavior getter rather than using this
        /// field directly.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds only an observer that was assigned explicitly. The overrides read it through the
        /// InstanceObserver getter and skip the Enter report when that getter yields null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Replaces Add. When it is non-null it receives the key and value, and the base Add is
        /// skipped even if CallBase is true, so the map gains no entry unless the delegate adds one
        /// itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> AddObjectObject;
        /// <summary>
        /// Replaces Clear. When it is set, the base Clear never runs, so stored entries survive
        /// unless the delegate removes them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>
        /// Replaces Clone. Its return value is handed back unchanged, so a test can return any
        /// object, including one that is not a PropertyIDMap.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// These three predicates each replace their own lookup independently. Setting
        /// ContainsKeyObject does not change what Contains returns, because Contains checks only
        /// ContainsObject before falling back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsKeyObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsObject;
        /// <summary>
        /// Receives the value being searched for, not a key, matching the argument of the
        /// ContainsValue override.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ContainsValueObject;
        /// <summary>
        /// Replaces CopyTo and receives the target array and start index exactly as passed; when it
        /// is set, the base copy is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> CopyToArrayInt32;
        /// <summary>
        /// Replaces the Count getter. With CountGet returning 5 and CallBase true, Count still
        /// reports 5 whatever the map holds, since the delegate is checked before the flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// Replaces GetEnumerator, so a foreach over this instance walks whatever enumerator the
        /// delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator> GetEnumerator01;
        /// <summary>
        /// Replaces the protected GetHash, which Hashtable's own key operations call. When CallBase
        /// lets the base Add or lookups run, a delegate here changes how keys are hashed for them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetHashObject;
        /// <summary>
        /// Replaces GetObjectData. When it is set, the SerializationInfo holds only what the
        /// delegate writes into it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>
        /// Each of the three flag getters is replaced separately, and no other override in this
        /// class consults them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedSizeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnlyGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet;
        /// <summary>
        /// Replaces the indexer getter. It receives the key, and its result is returned as the
        /// looked-up value, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ItemGetObject;
        /// <summary>
        /// Replaces the indexer setter and is distinct from AddObjectObject. Assignments through
        /// this[key] reach this delegate, while calls to Add reach the other one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> ItemSetObjectObject;
        /// <summary>
        /// Replaces the protected KeyEquals and receives the stored item first and the searched key
        /// second, in the order the override gets them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> KeyEqualsObjectObject;
        /// <summary>
        /// Replaces the Keys getter. Because the base Keys is then skipped, the collection it
        /// returns need not match the stored entries.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> KeysGet;
        /// <summary>
        /// Replaces OnDeserialization and receives the sender argument unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
        /// <summary>
        /// Replaces Remove. When it is set, the entry stays in the map unless the delegate removes
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObject;
        /// <summary>
        /// This and ValuesGet replace the SyncRoot and Values getters. Like every other delegate
        /// field, each is checked before CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ValuesGet;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Can be switched between calls. Every override reads the field at call time, so a new
            // value applies from the next call on.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the stored field to StubBehaviors.GetValueOrCurrent, so what is returned
                // can differ from what was assigned. The overrides' last fallback step reads this
                // getter through the IStub cast.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores the value as given, null included. The getter, not this setter, decides
                // what is used when the field is null.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves through StubObservers.GetValueOrCurrent. The overrides call Enter only
                // when this getter returns non-null, so a null result means calls go unrecorded.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stores the value as given, and every override reads it again on each call.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubPropertyIDMap" /> type</summary>
        public StubPropertyIDMap(global::System.Collections.IDictionary map):base(map)
        {
            // Runs after the base constructor. Any virtual member that the base constructor calls
            // lands in these overrides while CallBase is still false and no delegate can have been
            // set yet, so such calls go to the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubPropertyIDMap" /> type</summary>
        public StubPropertyIDMap(int initialCapacity, float loadFactor):base(initialCapacity, loadFactor)
        {
            // Keeps the same order as the other constructor: base(initialCapacity, loadFactor)
            // runs first, then the empty InitializeStub.
            this.InitializeStub();
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.Add" /> that simulates base method</summary>
        public override void Add(object key, object value)
        {
            // Reads the observer through the IStubObservable interface so the getter's resolution
            // applies. The call is reported before any dispatch, so it is recorded even when a
            // delegate or the behavior handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is told the declaring type is Hashtable and is given a delegate bound
            // to this Add, with the key and value as arguments.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>(this.Add), key, value);
            // Copies the field to a local before the null test, so a reassignment to null between
            // the test and the call cannot cause a null dereference.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> addObjectObject = this.AddObjectObject;
            if (addObjectObject != null)
            {
                addObjectObject(key, value);
                // The early return means CallBase no longer matters once a delegate is set.
                return;
            }
            // With CallBase false and no delegate, nothing is stored. VoidResult receives this
            // stub and the name "Add" and decides the outcome, so Add(1, "x") on a default stub
            // leaves the underlying map unchanged.
            if (this.___callBase)
                base.Add(key, value);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "Add");
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.Clear" /> that simulates base method</summary>
        public override void Clear()
        {
            // Follows the same chain as Add, except that Enter receives no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Clear));
            // As in Add, the field is copied to a local before it is tested.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clear01 = this.Clear01;
            if (clear01 != null)
            {
                clear01();
                return;
            }
            // With CallBase false, the entries are not removed, and the behavior receives the name
            // "Clear".
            if (this.___callBase)
                base.Clear();
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "Clear");
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.Clone" /> that simulates base method</summary>
        public override object Clone()
        {
            // The observer receives a delegate bound to this Clone and no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> clone01 = this.Clone01;
            // A non-null Clone01 wins, and its result is returned without any check or copy.
            if (clone01 != null)
                return clone01();
            // base.Clone is the PropertyIDMap clone, reached only when CallBase is true.
            if (this.___callBase)
                return base.Clone();
            // Result is asked for an object-typed value for the member named "Clone", and the
            // behavior decides what that value is.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, object>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "Clone");
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.Contains(System.Object)" /> that simulates base method</summary>
        public override bool Contains(object key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Contains), key);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> containsObject = this.ContainsObject;
            // Only ContainsObject is consulted here, not ContainsKeyObject or ContainsValueObject.
            if (containsObject != null)
                return containsObject(key);
            if (this.___callBase)
                return base.Contains(key);
            // Result with bool as the result type supplies the answer when neither the delegate
            // nor the base does.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, bool>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "Contains");
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.ContainsKey(System.Object)" /> that simulates base method</summary>
        public override bool ContainsKey(object key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.ContainsKey), key);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> containsKeyObject = this.ContainsKeyObject;
            // This check is independent of Contains: a ContainsKeyObject returning true leaves
            // Contains on its own default path.
            if (containsKeyObject != null)
                return containsKeyObject(key);
            if (this.___callBase)
                return base.ContainsKey(key);
            // The behavior receives the name "ContainsKey", which keeps it apart from the
            // "Contains" call above.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, bool>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "ContainsKey");
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.ContainsValue(System.Object)" /> that simulates base method</summary>
        public override bool ContainsValue(object value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The value, not a key, is the argument recorded by the observer.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.ContainsValue), value);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> containsValueObject = this.ContainsValueObject;
            if (containsValueObject != null)
                return containsValueObject(value);
            if (this.___callBase)
                return base.ContainsValue(value);
            // With no delegate and CallBase false, the behavior answers for "ContainsValue"
            // without any search of the stored values.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, bool>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "ContainsValue");
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.CopyTo(System.Array,System.Int32)" /> that simulates base method</summary>
        public override void CopyTo(global::System.Array array, int arrayIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both the array and the start index are recorded. With CopyToArrayInt32 unset and
            // CallBase true, the base copy writes into the array starting at arrayIndex.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int>(this.CopyTo), array, arrayIndex);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array, int> copyToArrayInt32 = this.CopyToArrayInt32;
            if (copyToArrayInt32 != null)
            {
                copyToArrayInt32(array, arrayIndex);
                return;
            }
            // The base copy runs only here; the delegate path and the behavior path leave the
            // array as the callee chooses.
            if (this.___callBase)
                base.CopyTo(array, arrayIndex);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "CopyTo");
        }

        /// <summary>Sets the stub of PropertyIDMap.get_Count()</summary>
        public override int Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A property getter cannot be turned into a delegate with new as the methods above
                // do. Instead, StubRuntime.BindProperty builds one from the declaring type
                // Hashtable, the name "Count", the getter flag true and the int result type.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.Collections.Hashtable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, typeof(global::System.Collections.Hashtable), "Count", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> countGet = this.CountGet;
                if (countGet != null)
                    return countGet();
                if (this.___callBase)
                    return base.Count;
                // The accessor name "get_Count" is passed to the behavior, not the property name
                // "Count".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, int>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "get_Count");
            }
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.GetEnumerator" /> that simulates base method</summary>
        public override global::System.Collections.IDictionaryEnumerator GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // A method group can be used here because GetEnumerator is a method, unlike the
            // properties below.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator>(this.GetEnumerator));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionaryEnumerator> getEnumerator01 = this.GetEnumerator01;
            // A set delegate replaces enumeration entirely, so foreach sees only what its
            // enumerator yields.
            if (getEnumerator01 != null)
                return getEnumerator01();
            if (this.___callBase)
                return base.GetEnumerator();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, global::System.Collections.IDictionaryEnumerator>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "GetEnumerator");
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.GetHash(System.Object)" /> that simulates base method</summary>
        protected override int GetHash(object key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // GetHash is protected, so only Hashtable's own code and this class reach it. Every
            // such call is reported here, including the ones made while base operations run.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.GetHash), key);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> getHashObject = this.GetHashObject;
            if (getHashObject != null)
                return getHashObject(key);
            // base.GetHash is where the real hash code comes from. It is reached only when no
            // GetHashObject is set and CallBase is true.
            if (this.___callBase)
                return base.GetHash(key);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, int>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "GetHash");
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.GetObjectData(System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext)" /> that simulates base method</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both the SerializationInfo and the StreamingContext are passed to Enter as recorded
            // arguments.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData), info, context);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> dataSerializationInfoStreamingContext = this.GetObjectDataSerializationInfoStreamingContext;
            if (dataSerializationInfoStreamingContext != null)
            {
                dataSerializationInfoStreamingContext(info, context);
                return;
            }
            // Only the base path fills the SerializationInfo from the stored entries.
            if (this.___callBase)
                base.GetObjectData(info, context);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "GetObjectData");
        }

        /// <summary>
        /// This method is empty, so the constructors add no stub state beyond the field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of PropertyIDMap.get_IsFixedSize()</summary>
        public override bool IsFixedSize
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Bound through BindProperty like Count, using the name "IsFixedSize" and a bool
                // result type.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.Collections.Hashtable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(global::System.Collections.Hashtable), "IsFixedSize", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isFixedSizeGet = this.IsFixedSizeGet;
                if (isFixedSizeGet != null)
                    return isFixedSizeGet();
                if (this.___callBase)
                    return base.IsFixedSize;
                // The accessor name "get_IsFixedSize" identifies the call to the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, bool>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "get_IsFixedSize");
            }
        }

        /// <summary>Sets the stub of PropertyIDMap.get_IsReadOnly()</summary>
        public override bool IsReadOnly
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Bound through BindProperty using the name "IsReadOnly", with the getter flag
                // true.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.Collections.Hashtable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(global::System.Collections.Hashtable), "IsReadOnly", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isReadOnlyGet = this.IsReadOnlyGet;
                if (isReadOnlyGet != null)
                    return isReadOnlyGet();
                if (this.___callBase)
                    return base.IsReadOnly;
                // Without a delegate or CallBase, the answer comes from the behavior under
                // "get_IsReadOnly".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, bool>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "get_IsReadOnly");
            }
        }

        /// <summary>Sets the stub of PropertyIDMap.get_IsSynchronized()</summary>
        public override bool IsSynchronized
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Bound through BindProperty using the name "IsSynchronized" and a bool result
                // type.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.Collections.Hashtable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(global::System.Collections.Hashtable), "IsSynchronized", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isSynchronizedGet = this.IsSynchronizedGet;
                if (isSynchronizedGet != null)
                    return isSynchronizedGet();
                if (this.___callBase)
                    return base.IsSynchronized;
                // The behavior answers under "get_IsSynchronized" when neither the delegate nor
                // the base is used.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, bool>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "get_IsSynchronized");
            }
        }

        /// <summary>Sets the stub of PropertyIDMap.get_Item(Object key)</summary>
        public override object this[object key]
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Indexers are bound with StubRuntime.BindIndexer, which also takes the key type
                // and the result type. The key is then passed to Enter as the recorded argument.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.Collections.Hashtable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>), (object)this, typeof(global::System.Collections.Hashtable), "Item", true, typeof(object), typeof(object))), key);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> itemGetObject = this.ItemGetObject;
                if (itemGetObject != null)
                    return itemGetObject(key);
                // base[key] is the real lookup and runs only when ItemGetObject is null and
                // CallBase is true.
                if (this.___callBase)
                    return base[key];
                // "get_Item" is the indexer getter's accessor name, so a default stub returns the
                // behavior's value for any key.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, object>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "get_Item");
            }
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Uses the same binding as the getter but with the flag set to false, and passes
                // both key and value to Enter to match the setter's two inputs.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.Collections.Hashtable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>), (object)this, typeof(global::System.Collections.Hashtable), "Item", false, typeof(object), typeof(object))), key, value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> itemSetObjectObject = this.ItemSetObjectObject;
                if (itemSetObjectObject != null)
                {
                    itemSetObjectObject(key, value);
                    // The early return keeps base[key] = value from running once a delegate is
                    // set.
                    return;
                }
                // With CallBase false and no delegate, this[key] = value stores nothing, and the
                // behavior receives "set_Item".
                if (this.___callBase)
                    base[key] = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "set_Item");
            }
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.KeyEquals(System.Object,System.Object)" /> that simulates base method</summary>
        protected override bool KeyEquals(object item, object key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // KeyEquals is protected and is reached from Hashtable's own key comparisons, each of
            // which is recorded here with both operands.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool>(this.KeyEquals), item, key);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, bool> equalsObjectObject = this.KeyEqualsObjectObject;
            if (equalsObjectObject != null)
                return equalsObjectObject(item, key);
            // base.KeyEquals does the real comparison only when no delegate is set and CallBase is
            // true.
            if (this.___callBase)
                return base.KeyEquals(item, key);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, bool>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "KeyEquals");
        }

        /// <summary>Sets the stub of PropertyIDMap.get_Keys()</summary>
        public override global::System.Collections.ICollection Keys
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Bound through BindProperty using the name "Keys" and the ICollection result
                // type.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.Collections.Hashtable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), (object)this, typeof(global::System.Collections.Hashtable), "Keys", true, typeof(global::System.Collections.ICollection))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> keysGet = this.KeysGet;
                if (keysGet != null)
                    return keysGet();
                if (this.___callBase)
                    return base.Keys;
                // The behavior supplies the collection under "get_Keys" on the default path.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, global::System.Collections.ICollection>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "get_Keys");
            }
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.OnDeserialization(System.Object)" /> that simulates base method</summary>
        public override void OnDeserialization(object sender)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnDeserialization), sender);
            // The delegate local is tested before the call for the same reason as in Add.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> deserializationObject = this.OnDeserializationObject;
            if (deserializationObject != null)
            {
                deserializationObject(sender);
                return;
            }
            // Only the base path runs the map's own post-deserialization step; otherwise the
            // behavior receives "OnDeserialization".
            if (this.___callBase)
                base.OnDeserialization(sender);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "OnDeserialization");
        }

        /// <summary>Implementation for <see cref="M:NPOI.HPSF.Wellknown.PropertyIDMap.Remove(System.Object)" /> that simulates base method</summary>
        public override void Remove(object key)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.Hashtable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.Remove), key);
            // Both the observer report and the delegate receive the key exactly as passed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> removeObject = this.RemoveObject;
            if (removeObject != null)
            {
                removeObject(key);
                return;
            }
            // With CallBase false and no delegate, the key stays in the map, and the behavior
            // receives "Remove".
            if (this.___callBase)
                base.Remove(key);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "Remove");
        }

        /// <summary>Sets the stub of PropertyIDMap.get_SyncRoot()</summary>
        public override object SyncRoot
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Bound through BindProperty using the name "SyncRoot" and an object result type.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.Collections.Hashtable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, typeof(global::System.Collections.Hashtable), "SyncRoot", true, typeof(object))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> syncRootGet = this.SyncRootGet;
                if (syncRootGet != null)
                    return syncRootGet();
                // Callers locking on SyncRoot get the base object only on this path; a delegate or
                // the behavior may supply a different one.
                if (this.___callBase)
                    return base.SyncRoot;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, object>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "get_SyncRoot");
            }
        }

        /// <summary>Sets the stub of PropertyIDMap.get_Values()</summary>
        public override global::System.Collections.ICollection Values
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Bound through BindProperty using the name "Values" and the ICollection result
                // type.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.Collections.Hashtable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), (object)this, typeof(global::System.Collections.Hashtable), "Values", true, typeof(global::System.Collections.ICollection))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> valuesGet = this.ValuesGet;
                if (valuesGet != null)
                    return valuesGet();
                // base.Values reflects the stored entries only when CallBase is true and ValuesGet
                // is null.
                if (this.___callBase)
                    return base.Values;
                // The behavior answers under "get_Values", the last member to follow the shared
                // chain.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap, global::System.Collections.ICollection>((global::NPOI.HPSF.Wellknown.Fakes.StubPropertyIDMap)this, "get_Values");
            }
        }
    }
}
