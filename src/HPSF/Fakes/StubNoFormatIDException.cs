/*
 * StubNoFormatIDException stands in for a NoFormatIDException in tests built on Microsoft Fakes,
 * so a test can replace each overridable Exception member by assigning a delegate field. Each
 * override reports the call to InstanceObserver when one is present, then runs its delegate if
 * set. Otherwise it runs the System.Exception implementation when CallBase is true, and if not, it
 * takes a result from InstanceBehavior. Before that chain, the HelpLink and Source accessors call
 * an attach method that can bind their getter and setter to one stored value supplied by the
 * behavior. The constructors only forward their arguments, so that state matters only where
 * CallBase sends a member to the base.
 */
namespace NPOI.HPSF.Fakes
{
    /// <summary>Stub type of NPOI.HPSF.NoFormatIDException</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HPSF.NoFormatIDException))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NoFormatIDException")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNoFormatIDException : global::NPOI.HPSF.NoFormatIDException, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HPSF.NoFormatIDException>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of Exception.get_Data()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;
        
        /// <summary>
        /// Sets the stub of Exception.GetBaseException()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;
        
        /// <summary>
        /// Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>
        /// Sets the stub of Exception.get_HelpLink()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>
        /// Sets the stub of Exception.set_HelpLink(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>
        /// Sets the stub of Exception.get_Message()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;
        
        /// <summary>
        /// Sets the stub of Exception.get_Source()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        /// <summary>
        /// Sets the stub of Exception.set_Source(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>
        /// Sets the stub of Exception.get_StackTrace()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>
        /// Sets the stub of Exception.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// While this is false, any member without a delegate, such as Message, StackTrace or Data,
        /// is answered by the behavior rather than by the exception state the constructor built.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This stays null unless a test assigns it; the InstanceBehavior getter then falls back to
        /// StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the InstanceObserver getter falls back to StubObservers, and nothing is
        /// reported if that is null as well.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubNoFormatIDException"/> class.</summary>
        public StubNoFormatIDException()
        {
            // InitializeStub assigns nothing, so every constructor leaves all delegates null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNoFormatIDException"/> class.</summary>
        public StubNoFormatIDException(global::System.Exception reason) : 
                base(reason)
        {
            // The reason goes to the base constructor. With CallBase true, the base
            // GetBaseException follows the inner exceptions and can return it or its own innermost
            // cause.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNoFormatIDException"/> class.</summary>
        public StubNoFormatIDException(string msg) : 
                base(msg)
        {
            // msg is handed to NoFormatIDException. It surfaces through Message only when CallBase
            // is true and MessageGet is null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNoFormatIDException"/> class.</summary>
        public StubNoFormatIDException(string msg, global::System.Exception reason) : 
                base(msg, reason)
        {
            // Both arguments reach the base, and the same CallBase rule decides whether any
            // override exposes them.
            this.InitializeStub();
        }
        
        /// <summary>
        /// For HelpLink this acts only while HelpLinkGet and HelpLinkSetString are both null and
        /// CallBase is false. Once it installs the pair, its own condition is false, so later calls
        /// do nothing.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value2;
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                        && (this.___callBase == false))))
            {
                // If the behavior supplies no string, nothing is stored, and both accessors keep
                // falling through to the behavior until a later attempt succeeds.
                if (behavior1.TryGetValue<string>(this, out value2))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder1;
                    holder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value2);
                    // Both delegates share one holder. For example, setting HelpLink to a string
                    // and reading it back returns that string, although Exception's own storage
                    // never saw the write.
                    this.HelpLinkGet = holder1.GetGetter();
                    this.HelpLinkSetString = holder1.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Source gets the same treatment with a holder of its own, so HelpLink and Source values
        /// never mix.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value2;
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                        && (this.___callBase == false))))
            {
                // When this fails, Source reads return the behavior's "get_Source" result and
                // writes go to its VoidResult.
                if (behavior1.TryGetValue<string>(this, out value2))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder1;
                    holder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value2);
                    this.SourceGet = holder1.GetGetter();
                    this.SourceSetString = holder1.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <remarks>When an stub method is not set, invoking the member from the base class</remarks>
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
        /// Data is get-only and has no attach step, so it never gains a stored value by itself.
        /// Each read without DataGet or CallBase asks the behavior for "get_Data".
        /// </summary>
        public override global::System.Collections.IDictionary Data
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> ___a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary))));
                    observer.Enter(typeof(global::System.Exception), ___a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> func = this.DataGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Data;
                    }
                    else
                    {
                        // The behavior's answer here is not linked to any dictionary the base
                        // Exception holds.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoFormatIDException, global::System.Collections.IDictionary>(this, "get_Data");
                    }
                }
            }
        }
        
        /// <summary>
        /// The stub ties GetBaseException to no constructor argument. Only with CallBase true does
        /// the base Exception logic, which walks inner exceptions, pick the result.
        /// </summary>
        public override global::System.Exception GetBaseException()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> ___a = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                observer.Enter(typeof(global::System.Exception), ___a);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> func = this.GetBaseException01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetBaseException();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoFormatIDException, global::System.Exception>(this, "GetBaseException");
                }
            }
        }
        
        /// <summary>
        /// Serialization runs through the chain too. Without a delegate or CallBase, the base never
        /// fills info, and the behavior's VoidResult handles the call instead.
        /// </summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> ___a = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                observer.Enter(typeof(global::System.Exception), ___a, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> func = this.GetObjectDataSerializationInfoStreamingContext;
            if ((func != null))
            {
                // The delegate gets info and context unchanged and replaces the base call
                // completely; the two are never combined.
                func(info, context);
            }
            else
            {
                if (this.___callBase)
                {
                    base.GetObjectData(info, context);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNoFormatIDException>(this, "GetObjectData");
                }
            }
        }
        
        /// <summary>
        /// Both HelpLink accessors call the attach method first. Whichever runs first on an
        /// unconfigured stub can install the holder, and that same call then uses it.
        /// </summary>
        public override string HelpLink
        {
            get
            {
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the getter of Exception.HelpLink as the delegate
                    // handed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), ___a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.HelpLinkGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // This is reached only with CallBase true and no getter delegate. In that
                        // state the attach step has installed nothing, so the read comes from
                        // Exception's own storage.
                        return base.HelpLink;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoFormatIDException, string>(this, "get_HelpLink");
                    }
                }
            }
            set
            {
                // The attach step runs before the write, so a first write already lands in a new
                // holder when the behavior supplies one.
                this.AttachBackingFieldToHelpLink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___a1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string))));
                    // The value being written is passed to the observer together with the setter
                    // delegate before the write happens.
                    observer.Enter(typeof(global::System.Exception), ___a1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.HelpLinkSetString;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // With CallBase true and no setter delegate, the value is stored by
                        // Exception itself.
                        base.HelpLink = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNoFormatIDException>(this, "set_HelpLink");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubNoFormatIDException"/> as NPOI.HPSF.NoFormatIDException</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A per-instance behavior wins; otherwise the current StubBehaviors default is
                // looked up each call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Looked up on every call, so an observer set after the stub is thrown or caught
                // still sees later member calls.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Message has no setter and no attach step. With CallBase true it returns whatever
        /// NoFormatIDException's Message yields for the constructor arguments.
        /// </summary>
        public override string Message
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), ___a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.MessageGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Message;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoFormatIDException, string>(this, "get_Message");
                    }
                }
            }
        }
        
        /// <summary>
        /// Source follows the HelpLink pattern: an attach step, then the observer, delegate, base,
        /// behavior chain.
        /// </summary>
        public override string Source
        {
            get
            {
                // This runs before the observer and the delegate check, so a holder installed here
                // already serves this read.
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), ___a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SourceGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Source;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoFormatIDException, string>(this, "get_Source");
                    }
                }
            }
            // The setter attaches as well, so a first write through Source is kept by the holder
            // when one is installed.
            set
            {
                this.AttachBackingFieldToSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___a1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string))));
                    // The false argument binds the Source setter, and the assigned value goes to
                    // the observer with it.
                    observer.Enter(typeof(global::System.Exception), ___a1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SourceSetString;
                if ((func != null))
                {
                    func(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Source = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNoFormatIDException>(this, "set_Source");
                    }
                }
            }
        }
        
        /// <summary>
        /// StackTrace reflects where the stub was actually thrown only when CallBase is true and
        /// StackTraceGet is null; otherwise the delegate or the behavior supplies it.
        /// </summary>
        public override string StackTrace
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___a = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), ___a);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.StackTraceGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.StackTrace;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoFormatIDException, string>(this, "get_StackTrace");
                    }
                }
            }
        }
        
        /// <summary>
        /// ToString is stubbed independently of Message and StackTrace. Assigning MessageGet does
        /// not change what ToString01 or the behavior returns here.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___a = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The observer receives a delegate to this override, reported against
                // System.Exception.
                observer.Enter(typeof(global::System.Exception), ___a);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoFormatIDException, string>(this, "ToString");
                }
            }
        }
    }
}
