/*
 * Lets a test use an OldExcelFormatException whose overridable Exception members can each be
 * replaced by a public delegate field. Every override takes the same route. It first reports the
 * call to InstanceObserver when one is present. It then runs the matching delegate if set, else
 * the base member when CallBase is true, else asks InstanceBehavior for the result. HelpLink and
 * Source first try to bind their getter and setter to one shared value holder, so a value written
 * is read back. Delegates and CallBase should be set before the first access, because that binding
 * happens lazily on first use.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HSSF.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.OldExcelFormatException
    /// </summary>
    /// <remarks>
    /// Stub type allows to isolate a component for testing by replacing types it depends on
    /// with simple lightweight implementations.
    /// </remarks>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of OldExcelFormatException")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.OldExcelFormatException))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubOldExcelFormatException : global::NPOI.HSSF.OldExcelFormatException, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.OldExcelFormatException>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Initializes a new instance of the Stub type NPOI.HSSF.OldExcelFormatException+StubOldExcelFormatException from the type NPOI.HSSF.OldExcelFormatException
        /// </summary>
        /// <param name="s">The message of the exception</param>
        public StubOldExcelFormatException(string s) : 
                base(s)
        {
            // InitializeStub has an empty body, so a new stub holds only the message passed to the
            // base constructor. Every delegate field starts null, CallBase starts false, and
            // behavior and observer start unset.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backs CallBase and is read directly by every override and by both AttachBackingField
        /// methods. It decides whether calls no delegate handles reach the inherited Exception
        /// members.
        /// </summary>
        private bool ___callBase;
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Attach a backing field to the HelpLink property
        /// </summary>
        /// <remarks>
        /// When a getter or setter behavior is not set store the assigned value in a private
        /// field and return it if appropriate.
        /// </remarks>
        public void AttachBackingFieldToHelpLink()
        {
            // The behavior is read through the IStub interface, so an unset instance behavior
            // resolves through the InstanceBehavior getter further down.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Receives the initial value the behavior offers, and is used only when TryGetValue
            // returns true.
            string backingField;
            // Binding happens only when neither HelpLink delegate is set, CallBase is false, and
            // the behavior supplies a value. A delegate the test set, or a choice of the base, is
            // left untouched. If TryGetValue returns false, nothing is attached and every HelpLink
            // call keeps falling through to the behavior.
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out backingField))
            {
                // Getter and setter share this single holder, which starts from the behavior's
                // value. Setting HelpLink to "x" and then reading it therefore returns "x".
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                // After these two assignments both delegates are non-null, so later accesses skip
                // binding. Setting CallBase to true afterwards no longer reaches base.HelpLink,
                // because the delegate check in the property comes before the CallBase check.
                this.HelpLinkGet = valueHolder.GetGetter();
                this.HelpLinkSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach a backing field to the Source property
        /// </summary>
        /// <remarks>
        /// When a getter or setter behavior is not set store the assigned value in a private
        /// field and return it if appropriate.
        /// </remarks>
        public void AttachBackingFieldToSource()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingField;
            // Follows the same rules as the HelpLink attach. It binds only when SourceGet and
            // SourceSetString are both null, CallBase is false, and the behavior offers a value.
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out backingField))
            {
                // Both Source accessors share this holder, so a value written through the setter
                // is what the getter returns next.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                // Once set, SourceGet wins over CallBase in the Source getter. The binding lasts
                // for this instance unless the test overwrites the two fields itself.
                this.SourceGet = valueHolder.GetGetter();
                this.SourceSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of
        /// the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Consulted only when the matching delegate field is null, so a set delegate takes
            // precedence over this flag in every override.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Changing this after HelpLink or Source has a backing field does not affect those
                // properties, since their delegates are already set by then.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Exception.get_Data()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        
        /// <summary>
        /// Gets the Data.
        /// </summary>
        public override global::System.Collections.IDictionary Data
        {
            get
            {
                // Read through IStubObservable, which returns this instance's observer or, when
                // none was assigned, the current global one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // With no observer the call goes straight to dispatch. Otherwise the observer
                // hears of the call before any result is computed.
                if ((observer != null))
                {
                    // BindProperty builds a Func tied to this instance's Data getter as declared
                    // on Exception, with true marking the getter side. The observer thus receives
                    // a callable handle to the member being entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))));
                    observer.Enter(typeof(global::System.Exception), d);
                }
                // The field is copied into a local, so the null check and the call below use the
                // same delegate even if another thread reassigns the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> func = this.DataGet;
                if ((func != null))
                {
                    // A test-supplied delegate decides the result outright, whatever CallBase
                    // holds.
                    return func();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // With CallBase on, the inherited Data dictionary of this instance is
                        // returned.
                        return base.Data;
                    }
                    else
                    {
                        // With neither a delegate nor CallBase, the instance behavior produces the
                        // value, keyed by this stub type and the accessor name get_Data.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubOldExcelFormatException, global::System.Collections.IDictionary>(this, "get_Data");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Exception.GetBaseException()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;
        
        /// <summary>
        /// Returns System.Exception.
        /// </summary>
        public override global::System.Exception GetBaseException()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Unlike the property getters, this passes the observer a delegate on
                // this.GetBaseException. Because the method is an override, invoking that delegate
                // runs this stub method again, not Exception's version.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                observer.Enter(typeof(global::System.Exception), d);
            }
            // A delegate in GetBaseException01 replaces the result entirely. The inherited method
            // is reached only when this field is null and CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> func = this.GetBaseException01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.GetBaseException();
                }
                else
                {
                    // Fallback to the behavior under the method name GetBaseException.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubOldExcelFormatException, global::System.Exception>(this, "GetBaseException");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// When overridden in a derived class, sets the System.Runtime.Serialization.SerializationInfo
        /// with information about the exception.
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate points at this override, so an observer that invokes it re-enters
                // this dispatch with the arguments it supplies.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // Unlike the parameterless members, the call's arguments info and context are
                // passed to the observer along with the delegate.
                observer.Enter(typeof(global::System.Exception), d, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> action = this.GetObjectDataSerializationInfoStreamingContext;
            if ((action != null))
            {
                // The action receives the same arguments and returns nothing. Whatever it writes
                // into info is all that gets serialized on this path.
                action(info, context);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    // Lets the inherited implementation fill info. This is the only route here on
                    // which the base serialization logic runs.
                    base.GetObjectData(info, context);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOldExcelFormatException>(this, "GetObjectData");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Exception.get_HelpLink()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>
        /// Sets the stub of Exception.set_HelpLink(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>
        /// Gets or sets a link to the help file associated with this exception.
        /// </summary>
        public override string HelpLink
        {
            get
            {
                // Runs before observation and dispatch. On the first read a backing field may be
                // attached, and HelpLinkGet then serves the value from the shared holder.
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.HelpLinkGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // This path reads the HelpLink kept by the inherited property, not any
                        // value holder. It is reachable only while no getter delegate is set.
                        return base.HelpLink;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubOldExcelFormatException, string>(this, "get_HelpLink");
                    }
                }
            }
            set
            {
                // A first write also triggers the attach attempt, so the assigned value can land
                // in the holder rather than in the inherited property.
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Same BindProperty call as in the getter, but with false and an Action of
                    // string, giving the observer a handle to the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string))));
                    // The value being assigned is forwarded to the observer together with the
                    // setter handle.
                    observer.Enter(typeof(global::System.Exception), d, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.HelpLinkSetString;
                if ((action != null))
                {
                    action(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Writes to the inherited HelpLink. This is reached only when CallBase is
                        // true and no setter delegate exists.
                        base.HelpLink = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOldExcelFormatException>(this, "set_HelpLink");
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the underlying stub behavior
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it has been assigned and the current
                // global behavior otherwise. Assigning null restores the global fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Takes effect on the next dispatch that consults the behavior. A backing field
                // already attached to HelpLink or Source keeps its holder regardless.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Stays null until assigned, even while the getter reports a global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the underlying stub observer
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses the same fallback as InstanceBehavior. The overrides skip notification only
                // when this resolves to null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // A new observer sees only calls made after the assignment; earlier calls are not
                // replayed.
                this.___instanceObserver = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Sets the stub of Exception.get_Message()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>
        /// Gets a message that describes the current exception.
        /// </summary>
        public override string Message
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Message has no setter and no backing-field step, so no value holder is
                    // involved. A test controls it only through MessageGet, CallBase or the
                    // behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.MessageGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Only this path runs the inherited Message implementation; the delegate
                        // and behavior paths do not consult it.
                        return base.Message;
                    }
                    else
                    {
                        // Behavior fallback under the accessor name get_Message.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubOldExcelFormatException, string>(this, "get_Message");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Exception.get_Source()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        /// <summary>
        /// Sets the stub of Exception.set_Source(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>
        /// Gets or sets the name of the application or the object that causes the error.
        /// </summary>
        public override string Source
        {
            get
            {
                // As with HelpLink, the attach attempt comes first, so observer and dispatch
                // already see any delegates bound on first access.
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SourceGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Reads the inherited Source, reachable only while SourceGet is null and
                        // CallBase is true.
                        return base.Source;
                    }
                    else
                    {
                        // get_Source is the name handed to the behavior when nothing else handles
                        // the read.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubOldExcelFormatException, string>(this, "get_Source");
                    }
                }
            }
            set
            {
                // A first write may attach the holder before the dispatch below. The assigned
                // value then goes through SourceSetString into the holder.
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string))));
                    // The assigned value reaches the observer before any delegate or base setter
                    // runs.
                    observer.Enter(typeof(global::System.Exception), d, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.SourceSetString;
                if ((action != null))
                {
                    action(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Writes to the inherited Source only when no setter delegate exists and
                        // CallBase is true.
                        base.Source = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOldExcelFormatException>(this, "set_Source");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Exception.get_StackTrace()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>
        /// Gets a string representation of the immediate frames on the call stack.
        /// </summary>
        public override string StackTrace
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // StackTrace is read-only like Message and gets no backing field. Without
                    // StackTraceGet or CallBase, the behavior alone decides what is returned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.StackTraceGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // Returns the inherited trace for this instance, which reflects where it
                        // was thrown, if it was.
                        return base.StackTrace;
                    }
                    else
                    {
                        // Behavior fallback under the accessor name get_StackTrace.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubOldExcelFormatException, string>(this, "get_StackTrace");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Exception.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Creates and returns a string representation of the current exception.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // As with GetBaseException, the observer receives a delegate on this override, so
                // invoking it re-enters this method and its full dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Exception), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            // ToString01 takes precedence over everything else. Because string concatenation and
            // formatting call ToString, a delegate here changes how the stub prints wherever it is
            // formatted.
            if ((func != null))
            {
                return func();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    // Runs the inherited ToString only when ToString01 is null and CallBase is
                    // true.
                    return base.ToString();
                }
                else
                {
                    // Behavior fallback under the method name ToString.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubOldExcelFormatException, string>(this, "ToString");
                }
            }
        }
    }
}
