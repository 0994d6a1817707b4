using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.Util;
namespace NPOI.Util.Fakes
{
    /// <summary>
    /// Partial stub of RuntimeException. Each overridden member first notifies the observer, then
    /// answers from its delegate field, then from the base when CallBase is set, and otherwise from
    /// InstanceBehavior. A delegate that is set always wins over CallBase.
    /// </summary>
    [StubClass(typeof(RuntimeException))]
    [DebuggerDisplay("Stub of RuntimeException")]
    [DebuggerNonUserCode]
    public class StubRuntimeException : RuntimeException, IStub<RuntimeException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Identifies the partial stub to call the base class implementation of the method when it is not overridden.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="StubRuntimeException"/> class from the type NPOI.Util.RuntimeException.</summary>
        [DebuggerNonUserCode]
        public StubRuntimeException() : base()
        {
            // This runs only after the base constructor. If that constructor calls an overridden
            // member, the call reaches this stub while every delegate is still null and CallBase
            // is false, so InstanceBehavior answers it.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubRuntimeException"/> class from the type NPOI.Util.RuntimeException.</summary>
        /// <param name="message">A message describing the error.</param>
        [DebuggerNonUserCode]
        public StubRuntimeException(string message) : base(message)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubRuntimeException"/> class from the type NPOI.Util.RuntimeException.</summary>
        [DebuggerNonUserCode]
        public StubRuntimeException(System.Exception e) : base(e)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubRuntimeException"/> class from the type NPOI.Util.RuntimeException.</summary>
        /// <param name="exception">A message describing the error.</param>
        /// <param name="ex">The actual exception which is being wrapped.</param>
        [DebuggerNonUserCode]
        public StubRuntimeException(string exception, System.Exception ex) : base(exception, ex)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// This is empty and every constructor calls it. A new stub therefore has no delegates,
        /// CallBase false, and no observer or behavior of its own.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Specifies the implementation of the Data property when the isolation context is Observed.</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;

        /// <summary>Specifies the implementation of the Message property when the isolation context is Observed.</summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>Specifies the implementation of the Source property when the isolation context is Observed.</summary>
        public FakesDelegates.Func<string> SourceGet;

        /// <summary>Attaches delegates to emulate <see cref="StubRuntimeException.Source"/> as a property with a private property backing store.</summary>
        /// <remarks><para>Attaches delegates that emulate a property getter and setter, and a private property backing store for the <see cref="StubRuntimeException.Source"/> property.</para><para>The stub's method result is used as the initial value of the property.</para></remarks>
        public void AttachBackingFieldToSource()
        {
            // This gives Source a backing store on first use. It acts only when neither Source
            // delegate is set, CallBase is off, and the behavior supplies a value for this stub;
            // otherwise it changes nothing. Once it has attached, SourceGet is non-null, so later
            // calls skip it and the stored value persists.
            var instanceBehavior = this.InstanceBehavior;
            string value;
            // All four conditions must hold so that a delegate set by the test is never replaced,
            // and so that with CallBase on the real property is used instead. For example, if a
            // test sets only SourceSetString, the getter stays unset and reads fall through to
            // CallBase or the behavior.
            if (this.SourceGet == null && this.SourceSetString == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // The getter and setter share one holder, so a value written through Source is
                // what the next read returns. The holder starts from the value the behavior
                // supplied.
                var backingField = new StubValueHolder<string>(value);
                this.SourceGet = backingField.GetGetter();
                this.SourceSetString = backingField.GetSetter();
            }
        }

        /// <summary>Specifies the implementation of the StackTrace property when the isolation context is Observed.</summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>Specifies the implementation of the GetBaseException method when the isolation context is Observed.</summary>
        public FakesDelegates.Func<System.Exception> GetBaseException01;

        /// <summary>Specifies the implementation of the HelpLink property when the isolation context is Observed.</summary>
        public FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>Attaches delegates to emulate <see cref="StubRuntimeException.HelpLink"/> as a property with a private property backing store.</summary>
        /// <remarks><para>Attaches delegates that emulate a property getter and setter, and a private property backing store for the <see cref="StubRuntimeException.HelpLink"/> property.</para><para>The stub's method result is used as the initial value of the property.</para></remarks>
        public void AttachBackingFieldToHelpLink()
        {
            // The rules are the same as in AttachBackingFieldToSource, applied to HelpLink and its
            // two delegates.
            var instanceBehavior = this.InstanceBehavior;
            string value;
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.HelpLinkGet = backingField.GetGetter();
                this.HelpLinkSetString = backingField.GetSetter();
            }
        }

        /// <summary>Specifies the implementation of the ToString method when the isolation context is Observed.</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Specifies the implementation of the GetObjectData method when the isolation context is Observed.</summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Sets the stub of Source.</summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>Sets the stub of HelpLink.</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance that is used when the isolation context is Observed.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance that is used when the isolation context is Observed.</value>
        /// <remarks>If this value is <see langword="null"/> and the context is Observed, calling a method on this class will result in a <see cref="StubNotImplementedException"/> being thrown.</remarks>
        [DebuggerNonUserCode]
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance that is used when interacting with the stub.</summary>
        /// <value>The <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance that is used when interacting with the stub.</value>
        /// <remarks>If this value is <see langword="null"/> and the context is not Observed, the fallback behavior will assume <see cref="StubBehaviors.Current"/> isolation context.</remarks>
        [DebuggerNonUserCode]
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// This is per-instance state. A null observer or behavior field is resolved again through
        /// StubObservers or StubBehaviors on every read, not fixed at construction.
        /// </summary>
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;

        /// <summary>Specifies the future behavior or the effect of the Data property.</summary>
        /// <returns>The future behavior specifying where the implementation returns the stub result, calls the base or set the value.</returns>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override System.Collections.IDictionary Data
        {
            get
            {
                // The observer is told before dispatch, so it records the call even when the
                // delegate or the behavior then throws.
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The argument true binds the getter declared on System.Exception, so the call
                    // is recorded under Exception rather than under this stub type.
                    var method = (FakesDelegates.Func<System.Collections.IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary));
                    observer.Enter(typeof(System.Exception), method);
                }
                // The delegate is read once into a local so that the null test and the call use
                // the same delegate even if the field changes in between.
                var dataGet = this.DataGet;
                if (dataGet != null)
                    return dataGet();
                else if (this.___callBase) 
                    return base.Data;
                else 
                    return this.InstanceBehavior.Result<StubRuntimeException, System.Collections.IDictionary>(this, "get_Data");
            }
        }

        /// <summary>Specifies the future behavior or the effect of the Message property.</summary>
        /// <returns>The future behavior specifying where the implementation returns the stub result, calls the base or set the value.</returns>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override string Message
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var method = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string));
                    observer.Enter(typeof(System.Exception), method);
                }
                var messageGet = this.MessageGet;
                if (messageGet != null)
                    return messageGet();
                else if (this.___callBase) 
                    return base.Message;
                else 
                    return this.InstanceBehavior.Result<StubRuntimeException, string>(this, "get_Message");
            }
        }

        /// <summary>Specifies the future behavior or the effect of the Source property.</summary>
        /// <returns>The future behavior specifying where the implementation returns the stub result, calls the base or set the value.</returns>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override string Source
        {
            get
            {
                // This must run before SourceGet is read. On first access it may install the
                // getter, and that same read then comes from the backing store instead of the
                // behavior.
                this.AttachBackingFieldToSource();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var method = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(System.Exception), method);
                }
                var sourceGet = this.SourceGet;
                if (sourceGet != null)
                    return sourceGet();
                else if (this.___callBase) 
                    return base.Source;
                else 
                    return this.InstanceBehavior.Result<StubRuntimeException, string>(this, "get_Source");
            }
            set
            {
                // The setter does the same. A first write may attach the store, and the value then
                // lands in it through SourceSetString instead of reaching VoidResult.
                this.AttachBackingFieldToSource();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The argument false binds the setter, and the assigned value is passed to the
                    // observer as the call's argument.
                    var method = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(System.Exception), method, value);
                }
                var sourceSetString = this.SourceSetString;
                if (sourceSetString != null)
                    sourceSetString(value);
                else if (this.___callBase) 
                    base.Source = value;
                else 
                    this.InstanceBehavior.VoidResult<StubRuntimeException>(this, "set_Source");
            }
        }

        /// <summary>Specifies the future behavior or the effect of the StackTrace property.</summary>
        /// <returns>The future behavior specifying where the implementation returns the stub result, calls the base or set the value.</returns>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override string StackTrace
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var method = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(System.Exception), method);
                }
                var stackTraceGet = this.StackTraceGet;
                if (stackTraceGet != null)
                    return stackTraceGet();
                else if (this.___callBase) 
                    return base.StackTrace;
                else 
                    return this.InstanceBehavior.Result<StubRuntimeException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>Specifies the future behavior or the effect of the GetBaseException method.</summary>
        /// <returns>The future behavior specifying where the implementation returns the stub result, calls the base or set the value.</returns>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override System.Exception GetBaseException()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate targets this override, not base.GetBaseException. Invoking it from
                // the observer therefore runs this whole dispatch again.
                var method = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), method);
            }
            var getBaseException01 = this.GetBaseException01;
            if (getBaseException01 != null)
                return getBaseException01();
            else if (this.___callBase) 
                return base.GetBaseException();
            else 
                return this.InstanceBehavior.Result<StubRuntimeException, System.Exception>(this, "GetBaseException");
        }

        /// <summary>Specifies the future behavior or the effect of the HelpLink property.</summary>
        /// <returns>The future behavior specifying where the implementation returns the stub result, calls the base or set the value.</returns>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override string HelpLink
        {
            get
            {
                // As in Source, this must run before HelpLinkGet is read so that a first read can
                // already come from an attached store.
                this.AttachBackingFieldToHelpLink();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var method = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(System.Exception), method);
                }
                var helpLinkGet = this.HelpLinkGet;
                if (helpLinkGet != null)
                    return helpLinkGet();
                else if (this.___callBase) 
                    return base.HelpLink;
                else 
                    return this.InstanceBehavior.Result<StubRuntimeException, string>(this, "get_HelpLink");
            }
            set
            {
                // A first write may attach the store, and the value then goes to HelpLinkSetString
                // instead of reaching VoidResult.
                this.AttachBackingFieldToHelpLink();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var method = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string));
                    observer.Enter(typeof(System.Exception), method, value);
                }
                var helpLinkSetString = this.HelpLinkSetString;
                if (helpLinkSetString != null)
                    helpLinkSetString(value);
                else if (this.___callBase) 
                    base.HelpLink = value;
                else 
                    this.InstanceBehavior.VoidResult<StubRuntimeException>(this, "set_HelpLink");
            }
        }

        /// <summary>Specifies the future behavior or the effect of the ToString method.</summary>
        /// <returns>The future behavior specifying where the implementation returns the stub result, calls the base or set the value.</returns>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override string ToString()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // As with GetBaseException, this delegate targets the override, so invoking it
                // re-enters this dispatch.
                var method = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.Exception), method);
            }
            var toString01 = this.ToString01;
            if (toString01 != null)
                return toString01();
            else if (this.___callBase) 
                return base.ToString();
            else 
                return this.InstanceBehavior.Result<StubRuntimeException, string>(this, "ToString");
        }

        /// <summary>Specifies the future behavior or the effect of the GetObjectData method.</summary>
        /// <remarks>For stub members, the default implementation returns the stub result. For shim methods, the default is to call the original method.</remarks>
        [DebuggerNonUserCode]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var method = new FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                // The observer sees info and context before the delegate or the base can add
                // anything to info.
                observer.Enter(typeof(System.Exception), method, info, context);
            }
            var getObjectDataSerializationInfoStreamingContext = this.GetObjectDataSerializationInfoStreamingContext;
            if (getObjectDataSerializationInfoStreamingContext != null)
                getObjectDataSerializationInfoStreamingContext(info, context);
            else if (this.___callBase) 
                base.GetObjectData(info, context);
            else 
                this.InstanceBehavior.VoidResult<StubRuntimeException>(this, "GetObjectData");
        }
    }
}
