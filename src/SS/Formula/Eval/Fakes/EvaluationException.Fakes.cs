/*
 * Provides a test double for EvaluationException in which each Exception member it overrides can
 * be redirected. Every override follows one order: it first reports the call to the instance
 * observer, if one resolves, then invokes the matching public delegate field if a test assigned
 * one, then runs the real base member when CallBase is true, and otherwise asks the instance
 * behavior for the result. HelpLink and Source also try, on each access, to bind their getter and
 * setter delegates to one value holder taken from the behavior. That lets a value set on either
 * property be read back later.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Eval.EvaluationException </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.EvaluationException))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of EvaluationException")]
    public class StubEvaluationException : global::NPOI.SS.Formula.Eval.EvaluationException, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Eval.EvaluationException>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Replaces the Data getter when non-null. It wins over both CallBase and the behavior, so
        /// once it is assigned the base dictionary is never reached through this stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        
        /// <summary>
        /// Replaces GetBaseException when assigned. The suffix keeps the field apart from the
        /// method, since a field and a method of one class cannot share a name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> GetBaseException01;
        
        /// <summary>
        /// Receives the SerializationInfo and StreamingContext in place of the base GetObjectData
        /// when assigned. While it is set, the base implementation writes nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// Getter for HelpLink. Besides a test, AttachBackingFieldToHelpLink can fill it together
        /// with HelpLinkSetString from a value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>
        /// Setter counterpart of HelpLinkGet. The pair is only auto-filled together, and only while
        /// both are still null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>
        /// Replaces the Message getter. Message has no setter here, so no value holder is ever
        /// attached for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>
        /// Getter for Source. AttachBackingFieldToSource fills it with SourceSetString under the
        /// same conditions as the HelpLink pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>
        /// Replaces the StackTrace getter. With it unset and CallBase false, even a thrown stub
        /// reports the behavior's string rather than the base trace.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>
        /// Replaces ToString; the numeric suffix avoids a clash with the inherited method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When true, members without a delegate run the base code instead of consulting the
        /// behavior. It also blocks the HelpLink and Source value-holder attachment.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. It may stay null, in which case InstanceBehavior resolves one
        /// through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, resolved the same way through StubObservers. When that resolution
        /// yields null, every Enter notification is skipped.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Passes the ErrorEval straight to the base constructor, so the base object is fully built
        /// before the stub's own setup runs.
        /// </summary>
        public StubEvaluationException(global::NPOI.SS.Formula.Eval.ErrorEval errorEval) : 
                base(errorEval)
        {
            // InitializeStub has an empty body, and this call runs only after the base constructor
            // has finished.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Lazily wires HelpLink to a stored value. After attachment, both HelpLink accessors go
        /// through the holder's getter and setter delegates instead of the behavior's Result and
        /// VoidResult.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Attachment is skipped if a test already set either delegate or enabled CallBase, so
            // explicit setups are never overwritten. After a successful attach both delegates are
            // non-null, so this check fails on every later access and the attach happens at most
            // once.
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                        && (this.___callBase == false))))
            {
                // The behavior decides whether it supplies a starting value. If TryGetValue
                // returns false, the delegates stay null and the property falls through to the
                // behavior's Result or VoidResult.
                if (behavior.TryGetValue<string>(this, out value))
                {
                    // One holder backs both delegates, so the getter and the setter share a single
                    // stored string.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    HelpLinkGet = holder.GetGetter();
                    HelpLinkSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Does the same lazy attachment as AttachBackingFieldToHelpLink, for the Source getter and
        /// setter pair, with the same guard and the same single holder.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<string>(this, out value))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    SourceGet = holder.GetGetter();
                    SourceSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Turns on fallback to the base implementation for members that have no delegate assigned.
        /// It reads and writes the ___callBase flag that every override checks.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// The Data getter follows the common order: observer, then DataGet, then base.Data when
        /// CallBase is set, then the behavior.
        /// </summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor cannot be turned into a delegate by method-group
                    // conversion the way GetBaseException is below. So StubRuntime.BindProperty
                    // builds the delegate handed to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> enteringDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary))));
                    observer.Enter(typeof(System.Exception), enteringDelegate);
                }
                // Copying the field to a local once means the null check and the call use the same
                // delegate, even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> interceptionDelegate = this.DataGet;
                if ((interceptionDelegate != null))
                {
                    System.Collections.IDictionary result = default(System.Collections.IDictionary);
                    result = interceptionDelegate.Invoke();
                    return result;
                }
                if ((this.___callBase == true))
                {
                    return base.Data;
                }
                // "get_Data" is the getter's runtime method name, which identifies the member to
                // the behavior.
                System.Collections.IDictionary result1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEvaluationException, System.Collections.IDictionary>(this, "get_Data");
                return result1;
            }
        }
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public override System.Exception GetBaseException()
        {
            // The observer is read through the IStubObservable interface, which reaches the
            // InstanceObserver property declared further down.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this override through virtual dispatch, so the
                // observer receives a delegate to the stubbed member rather than the base one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> enteringDelegate = this.GetBaseException;
                observer.Enter(typeof(System.Exception), enteringDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> interceptionDelegate = this.GetBaseException01;
            if ((interceptionDelegate != null))
            {
                System.Exception result = default(System.Exception);
                result = interceptionDelegate.Invoke();
                return result;
            }
            // Reached only when GetBaseException01 is null.
            if ((this.___callBase == true))
            {
                return base.GetBaseException();
            }
            // Last fallback: the behavior produces the return value, keyed by the method name.
            System.Exception result1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEvaluationException, System.Exception>(this, "GetBaseException");
            return result1;
        }
        
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> enteringDelegate = this.GetObjectData;
                // Both arguments are forwarded with the delegate, so the observer sees the same
                // info and context the caller passed.
                observer.Enter(typeof(System.Exception), enteringDelegate, info, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> interceptionDelegate = this.GetObjectDataSerializationInfoStreamingContext;
            if ((interceptionDelegate != null))
            {
                // After the delegate runs, the method returns at once. The base serializer is not
                // called, even with CallBase true.
                interceptionDelegate.Invoke(info, context);
                return;
            }
            // With no delegate and CallBase false, the call goes to the behavior's VoidResult, and
            // nothing is written into info.
            if ((this.___callBase == true))
            {
                base.GetObjectData(info, context);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEvaluationException>(this, "GetObjectData");
        }
        
        /// <summary>
        /// Both accessors first try to attach a value holder and then follow the observer,
        /// delegate, base, behavior order.
        /// </summary>
        public override string HelpLink
        {
            get
            {
                // Attachment runs before the observer and delegate checks, so the very first get
                // can already be served by a newly attached holder getter.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enteringDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), enteringDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> interceptionDelegate = this.HelpLinkGet;
                if ((interceptionDelegate != null))
                {
                    string result = default(string);
                    result = interceptionDelegate.Invoke();
                    return result;
                }
                if ((this.___callBase == true))
                {
                    return base.HelpLink;
                }
                string result1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEvaluationException, string>(this, "get_HelpLink");
                return result1;
            }
            set
            {
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter passes false to BindProperty where the getter passes true, and it
                    // forwards the incoming value to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enteringDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(System.Exception), enteringDelegate, value);
                }
                // If a holder was attached, this is the holder's setter, and the value goes there
                // instead of to the base property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> interceptionDelegate = this.HelpLinkSetString;
                if ((interceptionDelegate != null))
                {
                    interceptionDelegate.Invoke(value);
                    return;
                }
                // The base HelpLink setter runs only when neither a test delegate nor a holder
                // setter is present.
                if ((this.___callBase == true))
                {
                    base.HelpLink = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEvaluationException>(this, "set_HelpLink");
            }
        }
        
        /// <summary>
        /// Empty; the constructor calls it as its last step.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Resolves the behavior used for every member that no delegate or CallBase handles. The
        /// setter stores a per-instance choice in ___instanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent receives the field even when it is null, and the overrides
                // call Result or VoidResult on whatever it returns without a null check.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolves the observer checked at the start of every override. Once an observer is
        /// assigned, each later call reports itself through Enter before anything else runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // StubObservers.GetValueOrCurrent receives the possibly null field. The overrides
                // skip Enter whenever it returns null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Getter only, so unlike HelpLink and Source no holder is attached and no value is ever
        /// stored for Message.
        /// </summary>
        public override string Message
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enteringDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), enteringDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> interceptionDelegate = this.MessageGet;
                if ((interceptionDelegate != null))
                {
                    string result = default(string);
                    result = interceptionDelegate.Invoke();
                    return result;
                }
                if ((this.___callBase == true))
                {
                    return base.Message;
                }
                string result1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEvaluationException, string>(this, "get_Message");
                return result1;
            }
        }
        
        /// <summary>
        /// Mirrors HelpLink: both accessors try AttachBackingFieldToSource first, then follow the
        /// observer, delegate, base, behavior order.
        /// </summary>
        public override string Source
        {
            get
            {
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enteringDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), enteringDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> interceptionDelegate = this.SourceGet;
                if ((interceptionDelegate != null))
                {
                    string result = default(string);
                    result = interceptionDelegate.Invoke();
                    return result;
                }
                if ((this.___callBase == true))
                {
                    return base.Source;
                }
                string result1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEvaluationException, string>(this, "get_Source");
                return result1;
            }
            set
            {
                // The setter also attaches first, so a set made before any get can already land in
                // the holder.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enteringDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(System.Exception), enteringDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> interceptionDelegate = this.SourceSetString;
                if ((interceptionDelegate != null))
                {
                    interceptionDelegate.Invoke(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Source = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEvaluationException>(this, "set_Source");
            }
        }
        
        /// <summary>
        /// Getter only; the observer, delegate, base and behavior order is the same as for Message.
        /// </summary>
        public override string StackTrace
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enteringDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(System.Exception), enteringDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> interceptionDelegate = this.StackTraceGet;
                if ((interceptionDelegate != null))
                {
                    string result = default(string);
                    result = interceptionDelegate.Invoke();
                    return result;
                }
                if ((this.___callBase == true))
                {
                    return base.StackTrace;
                }
                string result1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEvaluationException, string>(this, "get_StackTrace");
                return result1;
            }
        }
        
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A delegate to this override for the observer, built the same way as for
                // GetBaseException.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enteringDelegate = this.ToString;
                observer.Enter(typeof(System.Exception), enteringDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> interceptionDelegate = this.ToString01;
            if ((interceptionDelegate != null))
            {
                string result = default(string);
                result = interceptionDelegate.Invoke();
                return result;
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            // "ToString" names the method for the behavior when no delegate is set and CallBase is
            // false.
            string result1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEvaluationException, string>(this, "ToString");
            return result1;
        }
    }
}
