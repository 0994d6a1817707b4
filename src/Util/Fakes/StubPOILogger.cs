/*
 * Provides a test double of POILogger in which each overridden member can be replaced, per
 * instance, by assigning a public delegate field. Each override first reports the call and its
 * arguments to the instance observer, if one is available. It then runs the matching delegate
 * field, if set, and returns. When no delegate is set, most Log and LogFormatted overloads forward
 * to the POILogger implementation if CallBase is true; otherwise the call, and Check's return
 * value, are handed to the instance behavior. CallBase, behavior, observer and delegate fields are
 * plain instance fields read on every call, with no locking.
 */
namespace NPOI.Util.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.Util.POILogger</summary>
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="This is a stub")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is a stub")]
    [StubClass(typeof(POILogger))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of POILogger")]
    public class StubPOILogger : POILogger, IStub<POILogger>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Only overloads that contain a base branch read this flag. Check, Initialize, Log(int,
        /// object) and Log(int, object, Exception) have no such branch, so setting CallBase does
        /// not change what they do.
        /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                 ___callBase = value;
            }
        }
        
        /// <summary>
        /// Starts false, so a new stub never runs POILogger's own logging code until CallBase is
        /// set to true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a behavior is assigned; the InstanceBehavior getter below handles the unset
        /// case.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// The getter passes the stored field through StubBehaviors.GetValueOrCurrent instead of
        /// returning it directly, so assigning null hands the choice of behavior back to that
        /// helper.
        /// </summary>
        public IStubBehavior InstanceBehavior { 
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
                
            set {
               ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null until an observer is assigned; the InstanceObserver getter below handles the unset
        /// case.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Read through StubObservers.GetValueOrCurrent in the same way as InstanceBehavior. Every
        /// override still tests the result for null before calling Enter.
        /// </summary>
        public IStubObserver InstanceObserver { 
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
                
            set {
               ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// After construction CallBase is false and every delegate field and backing field is null,
        /// so calls go to the instance behavior until a test configures the stub.
        /// </summary>
        public StubPOILogger() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has an empty body, so the constructor call sets no state.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// When set, this delegate's return value becomes Check's result. For example, with
        /// CheckInt32 = l =&gt; l &gt;= 3, Check(5) returns true, Check(1) returns false, and the
        /// behavior is not asked.
        /// </summary>
        public FakesDelegates.Func<int, bool> CheckInt32;
        
        /// <summary>
        /// Has no CallBase branch. Without a hook, the result always comes from the instance
        /// behavior's Result call, typed as bool for this stub type.
        /// </summary>
        public override bool Check(int level) {
            // Reads the observer through its property so the GetValueOrCurrent fallback applies.
            // Reading the raw field would miss that fallback.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Converting the method group to this exact delegate type selects the Check(int)
                // override, so the observer receives a delegate that identifies which member was
                // entered.
                FakesDelegates.Func<int, bool> observed = this.Check;
                // Enter runs before the hook, so a call is recorded whether a hook, the base class
                // or the behavior then handles it.
                observer.Enter(typeof(POILogger), observed, level);
            }
            // The field is copied into a local before the null test, so if another thread clears
            // the field between the test and the call, the local still holds a callable delegate.
            FakesDelegates.Func<int, bool> hook = this.CheckInt32;
            if ((hook != null)) {
                return hook(level);
            }
            // The member name is passed as a string, so the behavior can tell Check apart from
            // other members of the stub.
            return ((IStub)(this)).InstanceBehavior.Result<StubPOILogger, bool>(this, "Check");
        }
        
        /// <summary>
        /// Receives the category string unchanged, including null.
        /// </summary>
        public FakesDelegates.Action<string> InitializeString;
        
        /// <summary>
        /// Has no CallBase branch, so without a hook POILogger's own Initialize is never reached
        /// through this stub.
        /// </summary>
        public override void Initialize(string cat) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<string> observed = this.Initialize;
                observer.Enter(typeof(POILogger), observed, cat);
            }
            FakesDelegates.Action<string> hook = this.InitializeString;
            if ((hook != null)) {
                hook(cat);
                // Returning here keeps the behavior from also running once a hook has handled the
                // call.
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Initialize");
        }
        
        /// <summary>
        /// Replaces LogFormatted with one format argument. The delegate takes the level, the
        /// message and that argument in the same order as the method.
        /// </summary>
        public FakesDelegates.Action<int, string, object> LogFormattedInt32StringObject;
        
        /// <summary>
        /// Precedence is fixed: notify the observer, then the hook, then the base implementation
        /// when CallBase is true, then the behavior. A hook therefore overrides CallBase.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, string, object> observed = this.LogFormatted;
                observer.Enter(typeof(POILogger), observed, level, message, obj1);
            }
            FakesDelegates.Action<int, string, object> hook = this.LogFormattedInt32StringObject;
            if ((hook != null)) {
                hook(level, message, obj1);
                return;
            }
            // Reached only when no hook is set. The base call runs with the caller's arguments,
            // and the return keeps the behavior from also running.
            if (___callBase) {
                base.LogFormatted(level, message, obj1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "LogFormatted");
        }
        
        /// <summary>
        /// Replaces the two-argument LogFormatted. Its name adds one Object to the three-argument
        /// field, and the field name is how a test selects this overload.
        /// </summary>
        public FakesDelegates.Action<int, string, object, object> LogFormattedInt32StringObjectObject;
        
        /// <summary>
        /// Follows the same four-step order as the one-argument version, passing both format
        /// arguments through unchanged.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1, object obj2) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, string, object, object> observed = this.LogFormatted;
                observer.Enter(typeof(POILogger), observed, level, message, obj1, obj2);
            }
            FakesDelegates.Action<int, string, object, object> hook = this.LogFormattedInt32StringObjectObject;
            if ((hook != null)) {
                hook(level, message, obj1, obj2);
                return;
            }
            // Forwards to the POILogger overload with the same arity, so the base class formats
            // the message when CallBase is true.
            if (___callBase) {
                base.LogFormatted(level, message, obj1, obj2);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "LogFormatted");
        }
        
        /// <summary>
        /// Replaces the three-argument LogFormatted. Assigning a delegate here does not affect the
        /// other LogFormatted overloads, because each has its own field.
        /// </summary>
        public FakesDelegates.Action<int, string, object, object, object> LogFormattedInt32StringObjectObjectObject;
        
        /// <summary>
        /// Same flow as the other LogFormatted overrides, extended to three format arguments.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1, object obj2, object obj3) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, string, object, object, object> observed = this.LogFormatted;
                observer.Enter(typeof(POILogger), observed, level, message, obj1, obj2, obj3);
            }
            FakesDelegates.Action<int, string, object, object, object> hook = this.LogFormattedInt32StringObjectObjectObject;
            if ((hook != null)) {
                hook(level, message, obj1, obj2, obj3);
                return;
            }
            // With CallBase true and no hook, all three arguments reach the base class in order.
            if (___callBase) {
                base.LogFormatted(level, message, obj1, obj2, obj3);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "LogFormatted");
        }
        
        /// <summary>
        /// Replaces the four-argument LogFormatted, the widest LogFormatted overload stubbed here.
        /// </summary>
        public FakesDelegates.Action<int, string, object, object, object, object> LogFormattedInt32StringObjectObjectObjectObject;
        
        /// <summary>
        /// Same flow with four format arguments. The observer receives level, message and all four
        /// objects.
        /// </summary>
        public override void LogFormatted(int level, string message, object obj1, object obj2, object obj3, object obj4) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, string, object, object, object, object> observed = this.LogFormatted;
                observer.Enter(typeof(POILogger), observed, level, message, obj1, obj2, obj3, obj4);
            }
            FakesDelegates.Action<int, string, object, object, object, object> hook = this.LogFormattedInt32StringObjectObjectObjectObject;
            if ((hook != null)) {
                hook(level, message, obj1, obj2, obj3, obj4);
                return;
            }
            // Forwarding to the base class keeps the real formatting path available for tests that
            // set CallBase.
            if (___callBase) {
                base.LogFormatted(level, message, obj1, obj2, obj3, obj4);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "LogFormatted");
        }
        
        /// <summary>
        /// Replaces Log(int, Exception). The level comes first, then the exception, matching the
        /// method's parameter order.
        /// </summary>
        public FakesDelegates.Action<int, Exception> LogInt32Exception;
        
        /// <summary>
        /// Has a CallBase branch, unlike Log(int, object), so real exception logging can run
        /// through the base class.
        /// </summary>
        public override void Log(int level, Exception exception) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, exception);
            }
            FakesDelegates.Action<int, Exception> hook = this.LogInt32Exception;
            if ((hook != null)) {
                hook(level, exception);
                return;
            }
            // Only reached when LogInt32Exception is null.
            if (___callBase) {
                base.Log(level, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log(int, object). This overload has no CallBase branch, so assigning this
        /// delegate is the only way to change its effect besides the behavior.
        /// </summary>
        public FakesDelegates.Action<int, object> LogInt32Object;
        
        /// <summary>
        /// Without a hook the call always goes to the behavior as "Log", whatever CallBase holds.
        /// </summary>
        public override void Log(int level, object obj1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1);
            }
            FakesDelegates.Action<int, object> hook = this.LogInt32Object;
            if ((hook != null)) {
                hook(level, obj1);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log(int, object, Exception). Like Log(int, object), this overload has no base
        /// branch.
        /// </summary>
        public FakesDelegates.Action<int, object, Exception> LogInt32ObjectException;
        
        /// <summary>
        /// A hook, if set, receives the message object and the exception unchanged. Otherwise the
        /// behavior handles the call, whatever CallBase holds.
        /// </summary>
        public override void Log(int level, object obj1, Exception exception) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, exception);
            }
            FakesDelegates.Action<int, object, Exception> hook = this.LogInt32ObjectException;
            if ((hook != null)) {
                hook(level, obj1, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with two message objects. Note that Log(int, object, Exception) uses a
        /// separate field even though Exception is also an object.
        /// </summary>
        public FakesDelegates.Action<int, object, object> LogInt32ObjectObject;
        
        /// <summary>
        /// Follows the full four-step order, including the base branch.
        /// </summary>
        public override void Log(int level, object obj1, object obj2) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2);
            }
            FakesDelegates.Action<int, object, object> hook = this.LogInt32ObjectObject;
            if ((hook != null)) {
                hook(level, obj1, obj2);
                return;
            }
            // Forwards both objects to the base class when CallBase is true.
            if (___callBase) {
                base.Log(level, obj1, obj2);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with two objects and an exception. The exception is always the last
        /// delegate parameter.
        /// </summary>
        public FakesDelegates.Action<int, object, object, Exception> LogInt32ObjectObjectException;
        
        /// <summary>
        /// Same order as the other Log overloads: observer, hook, base when CallBase is true, then
        /// behavior.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, Exception exception) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, exception);
            }
            FakesDelegates.Action<int, object, object, Exception> hook = this.LogInt32ObjectObjectException;
            if ((hook != null)) {
                hook(level, obj1, obj2, exception);
                return;
            }
            // The base call receives the exception in last position, as the override does.
            if (___callBase) {
                base.Log(level, obj1, obj2, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with three message objects.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object> LogInt32ObjectObjectObject;
        
        /// <summary>
        /// Three objects pass through to whichever branch handles the call.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3);
            }
            FakesDelegates.Action<int, object, object, object> hook = this.LogInt32ObjectObjectObject;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3);
                return;
            }
            // With CallBase true, the POILogger overload with three objects does the logging.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with three objects and an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, Exception> LogInt32ObjectObjectObjectException;
        
        /// <summary>
        /// Same flow. The observer receives five values after the level.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, Exception exception) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, exception);
            }
            FakesDelegates.Action<int, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectException;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, exception);
                return;
            }
            // Base branch for the three-object-plus-exception overload.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with four message objects.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object> LogInt32ObjectObjectObjectObject;
        
        /// <summary>
        /// Same flow with four objects.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4);
            }
            FakesDelegates.Action<int, object, object, object, object> hook = this.LogInt32ObjectObjectObjectObject;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, obj4);
                return;
            }
            // Forwards all four objects when CallBase is true and no hook is set.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, obj4);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with four objects and an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectException;
        
        /// <summary>
        /// Same flow. The exception stays last for the observer, the hook and the base call.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, Exception exception) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectObjectException;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, obj4, exception);
                return;
            }
            // Base branch for four objects plus an exception.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, obj4, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with five message objects.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObject;
        
        /// <summary>
        /// Same flow with five objects.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5);
            }
            FakesDelegates.Action<int, object, object, object, object, object> hook = this.LogInt32ObjectObjectObjectObjectObject;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, obj4, obj5);
                return;
            }
            // Forwards the five objects to POILogger when CallBase is true.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, obj4, obj5);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with five objects and an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectException;
        
        /// <summary>
        /// Same flow. The observer's Enter call receives seven values after the member type and
        /// delegate.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, Exception exception) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectException;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, obj4, obj5, exception);
                return;
            }
            // Base branch for five objects plus an exception.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with six message objects.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObject;
        
        /// <summary>
        /// Same flow with six objects.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object> hook = this.LogInt32ObjectObjectObjectObjectObjectObject;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6);
                return;
            }
            // Forwards the six objects when CallBase is true.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with six objects and an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectObjectException;
        
        /// <summary>
        /// Same flow with six objects and a trailing exception.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, Exception exception) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectException;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, exception);
                return;
            }
            // Base branch for six objects plus an exception.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with seven message objects.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObject;
        
        /// <summary>
        /// Same flow with seven objects.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, object> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectObject;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7);
                return;
            }
            // Forwards the seven objects when CallBase is true.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with seven objects and an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectException;
        
        /// <summary>
        /// Same flow. Eight values follow the level in this overload.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7, Exception exception) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, object, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectObjectException;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, exception);
                return;
            }
            // Base branch for seven objects plus an exception.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with eight message objects, the most objects any Log overload here accepts
        /// without an exception.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObjectObject;
        
        /// <summary>
        /// Same flow with eight objects.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7, object obj8) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, object, object, object, object, object> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, object, object> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectObjectObject;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8);
                return;
            }
            // Forwards the eight objects when CallBase is true.
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
        
        /// <summary>
        /// Replaces Log with eight objects and an exception, the widest overload stubbed here:
        /// eleven parameters counting the level.
        /// </summary>
        public FakesDelegates.Action<int, object, object, object, object, object, object, object, object, Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectObjectException;
        
        /// <summary>
        /// Same flow as every other overload with a base branch. Observer, hook, base and behavior
        /// receive the arguments in the declared order.
        /// </summary>
        public override void Log(int level, object obj1, object obj2, object obj3, object obj4, object obj5, object obj6, object obj7, object obj8, Exception exception) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int, object, object, object, object, object, object, object, object, Exception> observed = this.Log;
                observer.Enter(typeof(POILogger), observed, level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8, exception);
            }
            FakesDelegates.Action<int, object, object, object, object, object, object, object, object, Exception> hook = this.LogInt32ObjectObjectObjectObjectObjectObjectObjectObjectException;
            if ((hook != null)) {
                hook(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8, exception);
                return;
            }
            // Base branch for the widest overload. Without a hook and with CallBase false, control
            // falls through to the behavior as "Log".
            if (___callBase) {
                base.Log(level, obj1, obj2, obj3, obj4, obj5, obj6, obj7, obj8, exception);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubPOILogger>(this, "Log");
        }
    }
}
