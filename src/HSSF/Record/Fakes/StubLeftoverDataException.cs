/*
 * Subclasses LeftoverDataException so a test can replace each overridable Exception member with a
 * delegate, run the real base member, or defer to a per-instance stub behavior. Every override
 * follows the same order. It notifies the instance observer if one resolves, then calls its
 * delegate field if that is non-null. Otherwise it runs the base member when CallBase is true, and
 * failing that asks InstanceBehavior for the result. HelpLink and Source first try to wire their
 * getter and setter to a value holder seeded by the behavior, so a value that is set can be read
 * back later.
 */
namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.LeftoverDataException</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LeftoverDataException")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
 [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.LeftoverDataException))]
 public class StubLeftoverDataException : global::NPOI.HSSF.Record.LeftoverDataException, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.LeftoverDataException>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        /// <summary>Sets the stub of Exception.set_HelpLink(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        /// <summary>Sets the stub of Exception.set_Source(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Defaults to false, so until CallBase is set, every override whose delegate field is null
        /// falls through to InstanceBehavior rather than to the LeftoverDataException
        /// implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the InstanceBehavior getter hands this
        /// field to StubBehaviors.GetValueOrCurrent, so null here means the current default
        /// behavior is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; each override reads the observer through the
        /// IStubObservable interface and skips notification when it resolves to null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubLeftoverDataException(int sid, int remainingByteCount)
            : base(sid, remainingByteCount)
        {
            // Runs after the base constructor has taken sid and remainingByteCount. InitializeStub
            // has an empty body, so a new stub starts with every delegate null and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate <see cref="NPOI.HSSF.Record.LeftoverDataException.HelpLink" /> as defined in System.Exception</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Reads the behavior through the IStub interface, so a null ___instanceBehavior yields
            // the current default behavior instead of null.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Wiring happens only when the test has set neither HelpLink delegate, CallBase is
            // false and the behavior supplies an initial value. Once wired, both delegates are
            // non-null, so later calls skip this block and the holder keeps its state.
            if ((this.HelpLinkGet == null)
                && (this.HelpLinkSetString == null)
                && (!this.___callBase)
                && behavior.TryGetValue(this, out value))
            {
                // The getter and setter made from this holder share one stored string. Example:
                // the behavior supplies "a", so reading HelpLink gives "a"; after setting "b",
                // reading gives "b".
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="NPOI.HSSF.Record.LeftoverDataException.Source" /> as defined in System.Exception</summary>
        public void AttachBackingFieldToSource()
        {
            // The same one-time wiring as for HelpLink, applied to the Source delegates; it is
            // separate, so wiring one property never wires the other.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if ((this.SourceGet == null)
                && (this.SourceSetString == null)
                && (!this.___callBase)
                && behavior.TryGetValue(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Every override reads this after its delegate check, so a delegate set by the test
            // still wins over the base member even when CallBase is true.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Sets the stub of Exception.get_Data()</summary>
        public override global::System.Collections.IDictionary Data
        {
            get
            {
                // The observer is told about the access before any routing choice, so it sees the
                // call whichever source produces the value. BindProperty builds a getter delegate
                // for Exception.Data to name the member.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Exception), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary)));
                // A test-supplied DataGet takes priority over both CallBase and the behavior.
                var func = this.DataGet;
                if (func != null)
                    return func();
                // With CallBase set, the real Exception.Data is returned; otherwise the behavior
                // is asked for a value under the getter name get_Data, and what it returns or
                // throws depends on that behavior.
                if (this.___callBase)
                    return base.Data;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLeftoverDataException, global::System.Collections.IDictionary>(this, "get_Data");
            }
        }

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public override global::System.Exception GetBaseException()
        {
            // The observer receives a delegate bound to this very method, which identifies
            // GetBaseException as the call being entered.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Exception), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException));
            // When GetBaseException01 is set, its result is returned as it is and the base
            // implementation is never called.
            var func = this.GetBaseException01;
            if (func != null)
                return func();
            // Otherwise CallBase selects Exception.GetBaseException; without it, the behavior
            // answers under the name GetBaseException.
            if (this.___callBase)
                return base.GetBaseException();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLeftoverDataException, global::System.Exception>(this, "GetBaseException");
        }

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Both serialization arguments are forwarded to the observer along with the bound
            // method, so a recorder can inspect them.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Exception), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData) ,info ,context);
            // The early returns ensure that exactly one of the action, the base call and the
            // behavior runs for each call.
            var action = this.GetObjectDataSerializationInfoStreamingContext;
            if (action != null)
            {
                action(info, context);
                return;
            }
            // Only with CallBase does Exception.GetObjectData fill info; the VoidResult fallback
            // receives only the method name, not info or context.
            if (this.___callBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLeftoverDataException>(this, "GetObjectData");
        }

        /// <summary>Sets the stub of Exception.get_HelpLink()</summary>
        public override string HelpLink
        {
            get
            {
                // Attaching runs before the observer and the delegate check, so on first access a
                // behavior-seeded holder is already in place and this same call reads from it.
                AttachBackingFieldToHelpLink();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Exception), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string)));
                // Either a test-supplied getter or the one wired by AttachBackingFieldToHelpLink
                // is used here.
                var func = this.HelpLinkGet;
                if (func != null)
                    return func();
                // Reached only when no getter delegate exists, which means either CallBase is true
                // or the behavior gave no initial value.
                if (this.___callBase)
                    return base.HelpLink;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLeftoverDataException, string>(this, "get_HelpLink");
            }
            set
            {
                // The setter also attaches first, so a set made before any get still lands in the
                // holder and a later get returns it.
                AttachBackingFieldToHelpLink();
                // The setter variant passes false to BindProperty and forwards the new value to
                // the observer.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Exception), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string)), (object)value);
                // A wired or test-supplied setter consumes the value and returns, so neither the
                // base property nor the behavior sees it.
                var func = this.HelpLinkSetString;
                if(func != null)
                {
                    func(value);
                    return;
                }
                // Without a setter delegate, CallBase stores the value on the real
                // Exception.HelpLink; otherwise the behavior gets the call as set_HelpLink, and
                // the value is not passed to it.
                if(this.___callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLeftoverDataException>(this, "set_HelpLink");
            }
        }

        /// <summary>
        /// Has an empty body, so construction adds nothing beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Never returns the raw field: StubBehaviors.GetValueOrCurrent substitutes the current
            // default behavior when none was assigned to this instance.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior) ; }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved the same way as the behavior; each override still checks the resolved
            // observer for null before notifying it.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver) ; }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of Exception.get_Message()</summary>
        public override string Message
        {
            get
            {
                // Message has only a getter. After the observer is notified, MessageGet, then the
                // base Message under CallBase, then the behavior's get_Message result supplies the
                // text.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Exception), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string)));
                var func = this.MessageGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Message;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLeftoverDataException, string>(this, "get_Message");
            }
        }

        /// <summary>Sets the stub of Exception.get_Source()</summary>
        public override string Source
        {
            get
            {
                // Source uses the same sequence as HelpLink: attach the backing holder, notify the
                // observer, then use the delegate, the base member or the behavior.
                AttachBackingFieldToSource();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Exception), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string)));
                var func = this.SourceGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Source;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLeftoverDataException, string>(this, "get_Source");
            }
            set
            {
                // Attaching on set means a first write goes into the holder when the behavior
                // seeds one, rather than into the base property.
                AttachBackingFieldToSource();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Exception), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string)), (object)value);
                var func = this.SourceSetString;
                if(func != null)
                {
                    func(value);
                    return;
                }
                // CallBase writes to Exception.Source; otherwise set_Source is reported to the
                // behavior without the value.
                if(this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLeftoverDataException>(this, "set_Source");
            }
        }

        /// <summary>Sets the stub of Exception.get_StackTrace()</summary>
        public override string StackTrace
        {
            get
            {
                // StackTrace is read-only and gets no backing holder. Precedence is StackTraceGet,
                // then the base StackTrace under CallBase, then the behavior's get_StackTrace
                // result.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Exception), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string)));
                var func = this.StackTraceGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.StackTrace;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLeftoverDataException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>Sets the stub of Exception.ToString()</summary>
        public override string ToString()
        {
            // Any conversion of this exception to a string, such as in concatenation, goes through
            // this same routing.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Exception), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // ToString01 replaces Exception.ToString completely when set.
            var func = this.ToString01;
            if (func != null)
                return func();
            // With CallBase the standard exception text is produced; otherwise the behavior
            // answers under the name ToString.
            if (this.___callBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLeftoverDataException, string>(this, "ToString");
        }
    }
}
