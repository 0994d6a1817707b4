/*
 * Subclasses Properties so a test can replace Add and the string indexer on a single object. Each
 * override runs in a fixed order: report the call to the observer if there is one, then run the
 * matching public delegate field if it is set, else call the base member when CallBase is true,
 * else defer to InstanceBehavior. Behavior and observer fields left null fall back to the current
 * defaults through StubBehaviors and StubObservers.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

using System;
namespace NPOI.Util.Collections.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;

    /// <summary>Stub type of <see cref="T:NPOI.Util.Collections.Properties">NPOI.Util.Collections.Properties</see>.</summary>
    [StubClass(typeof(Properties)), DebuggerDisplay("Stub of Properties"), DebuggerNonUserCode]
    public class StubProperties : Properties, IStub<Properties>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; until then the getter supplies the
        /// current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Delegate fields are checked first by the matching override, so assigning one replaces
        /// that member for this object whatever CallBase says.
        /// </summary>
        public FakesDelegates.Func<string, string> ItemGetString;
        public FakesDelegates.Action<string, string> ItemSetStringString;
        /// <summary>
        /// Read only by Add and the indexer in this class, and only when their delegate field is
        /// null.
        /// </summary>
        private bool ___callBase;
        public FakesDelegates.Action<string, string> AddStringString;
        /// <summary>Initializes a new instance.</summary>
        public StubProperties() {
            InitializeStub();
        }
        /// <summary>Provides a stub implementation for <see cref="M:NPOI.Util.Collections.Properties.Add(System.String,System.String)">NPOI.Util.Collections.Properties.Add(string, string)</see>.</summary>
        public override void Add(string key, string value) {
            // The observer is notified before any branch, so it sees every call, including ones a
            // delegate or the base member later handles.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null) {
                // A method group bound to this object's Add, passed so the observer can tell which
                // member was entered.
                FakesDelegates.Action<string, string> ___value = Add;
                ___observer.Enter(typeof(Properties), ___value, key, value);
            }
            var ___behavior = AddStringString;
            if (___behavior != null)
            {
                ___behavior(key, value);
                return;
            }
            if (___callBase)
            {
                base.Add(key, value);
                return; 
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubProperties>(this, "Add");
        }
        /// <summary>Gets or sets the value that determines whether to relay the virtual members invocations to the base implementation.</summary>
        /// <value>Value that specifies whether to relay the virtual members invocations to the base implementation.</value>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value; 
            }
        }
        /// <summary>Provides a stub implementation for indexer <see cref="P:NPOI.Util.Collections.Properties.Item(System.String)">NPOI.Util.Collections.Properties.Item</see>.</summary>
        public override string this[string key] {
            get {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null) {
                    // BindIndexer builds a delegate for the indexer accessor; the flag is true
                    // here for the getter and false in the setter.
                    FakesDelegates.Func<string, string> ___value = (FakesDelegates.Func<string, string>) StubRuntime.BindIndexer(typeof(FakesDelegates.Func<string, string>), this, typeof(Properties), "Item", true, typeof(string), typeof(string));
                    ___observer.Enter(typeof(Properties), ___value, key);
                }
                var ___behavior = ItemGetString;
                if (___behavior != null)
                    return ___behavior(key);
                if (___callBase)
                    return base[key];
                // With no delegate and CallBase false, the returned string comes from the instance
                // behavior, not from any stored entry.
                return ((IStub)this).InstanceBehavior.Result<StubProperties, string>(this, "get_Item");
            }
            set {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null) {
                    FakesDelegates.Action<string, string> ___value = (FakesDelegates.Action<string, string>) StubRuntime.BindIndexer(typeof(FakesDelegates.Action<string, string>), this, typeof(Properties), "Item", false, typeof(string), typeof(string));
                    ___observer.Enter(typeof(Properties), ___value, key, value);
                }
                var ___behavior = ItemSetStringString;
                if (___behavior != null)
                {
                    ___behavior(key, value);
                    return;
                }
                if (___callBase)
                {
                    base[key] = value;
                    return; 
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubProperties>(this, "set_Item");
            }
        }
        /// <summary>Gets current instance behavior repository.</summary>
        /// <value>Instance behavior repository.</value>
        public IStubBehavior InstanceBehavior {
            // A null field falls back to the current default behavior, so assigning null here
            // returns the object to that default.
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets current instance observer repository.</summary>
        /// <value>Instance observer repository.</value>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Left empty: the constructor calls it but sets nothing up, so every override starts with
        /// its delegate null and CallBase false.
        /// </summary>
        private void InitializeStub() { }
    }
}
