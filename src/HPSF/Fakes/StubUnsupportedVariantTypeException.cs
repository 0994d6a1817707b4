/*
 * Provides a Microsoft Fakes stub of UnsupportedVariantTypeException whose overridable Exception
 * members can each be replaced from a test. Every override follows the same order: it notifies the
 * instance observer if there is one, then calls the matching public delegate field if it is set.
 * Otherwise it calls the base Exception implementation when CallBase is true, and failing that it
 * asks InstanceBehavior for a result keyed by the member name. HelpLink and Source also try, on
 * every access, to bind a shared backing value into their delegate pair. That binding happens only
 * while both delegates are null and CallBase is false, so delegates assigned before the first
 * access take precedence.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    
    
    /// <summary>Stub type of NPOI.HPSF.UnsupportedVariantTypeException</summary>
    [StubClass(typeof(UnsupportedVariantTypeException))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of UnsupportedVariantTypeException")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubUnsupportedVariantTypeException : UnsupportedVariantTypeException, IStub<UnsupportedVariantTypeException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        private bool ___callBase;
        /// <summary>Backing field for the instance behavior</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Backing field for the instance observer</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubUnsupportedVariantTypeException type</summary>
        public StubUnsupportedVariantTypeException(long variantType, object value) : 
                base(variantType, value)
        {
            // The base constructor runs first with the variant type and value. This initialization
            // hook has an empty body, so it adds no state beyond the three private fields and the
            // delegate fields.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Changing this flag after HelpLink or Source has been read does not remove delegates
            // that were already attached. Attachment only checks the flag while both delegates are
            // still null, and afterwards the attached delegates answer before the flag is
            // consulted.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Exception.Data</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public FakesDelegates.Func<System.Exception> GetBaseException01;
        
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;
        
        /// <summary>Sets the stub of Exception.HelpLink()</summary>
        public FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>Sets the stub of Exception.HelpLink()</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.HPSF.Fakes.StubUnsupportedVariantTypeException.HelpLink" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Read through the property rather than the field, so an instance with no behavior of
            // its own uses the current ambient behavior instead of null.
            IStubBehavior behavior = this.InstanceBehavior;
            string backingField;
            // Binding is skipped when either HelpLink delegate is already set or CallBase is on,
            // so test-supplied delegates and base passthrough are never overwritten. TryGetValue
            // lets the behavior decide whether a backing value exists and what its starting
            // content is; if it declines, nothing changes.
            if (((this.HelpLinkGet == null) 
                        && ((this.HelpLinkSetString == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                // The getter and setter come from one holder, so they share a single stored
                // string. For example, setting HelpLink to "a" and then reading it returns "a".
                // Once both delegates are non-null, later calls to this method do nothing, so the
                // holder is created at most once per instance.
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingField);
                this.HelpLinkGet = valueHolder.GetGetter();
                this.HelpLinkSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Exception.Message()</summary>
        public FakesDelegates.Func<string> MessageGet;
        
        /// <summary>Sets the stub of Exception.Source()</summary>
        public FakesDelegates.Func<string> SourceGet;
        
        /// <summary>Sets the stub of Exception.Source()</summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.HPSF.Fakes.StubUnsupportedVariantTypeException.Source" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSource()
        {
            // Mirrors the HelpLink attachment for Source. The same condition applies, and the pair
            // shares one holder, so a value written through the Source setter is what the Source
            // getter later returns.
            IStubBehavior behavior = this.InstanceBehavior;
            string backingField;
            if (((this.SourceGet == null) 
                        && ((this.SourceSetString == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingField);
                this.SourceGet = valueHolder.GetGetter();
                this.SourceSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Exception.StackTrace()</summary>
        public FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Gets an instance of <see cref="IStubBehavior" />, used to determine default behavior of the type. This depends on the context into which the type instance is passed.
        /// <para>
        /// The setter of this property should only be called implicitly at the point of passing an instance into a context as an implicit argument. The getter should never return null on instances of stub types.
        /// </para></summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been set on this instance, GetValueOrCurrent supplies the
                // current one. Every fallback branch in the overrides goes through this getter.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Unlike the behavior, the observer can be null here. Each override therefore
                // tests it before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Intitializes the stub type instance</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of Exception.Message()</summary>
        public override string Message
        {
            get
            {
                // The observer is told about the call before any dispatch happens. This means a
                // call is still recorded when a stub delegate or the behavior produces the value.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true selects the getter of Exception.Message on this
                    // instance, and that bound getter is what the observer receives as the call
                    // being entered.
                    FakesDelegates.Func<string> valueProvider = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Message", true, typeof(string))));
                    ((IStubObserver)(observer)).Enter(typeof(Exception), valueProvider);
                }
                // Dispatch order is delegate first, then base when CallBase is set, then behavior.
                // A non-null MessageGet therefore wins even when CallBase is true.
                FakesDelegates.Func<string> callback = this.MessageGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.Message;
                }
                else
                {
                    // With no delegate and CallBase off, the value comes from the behavior. The
                    // behavior identifies the member by its accessor name, get_Message.
                    return ((IStub)(this)).InstanceBehavior.Result<StubUnsupportedVariantTypeException, string>(this, "get_Message");
                }
            }
        }
        
        /// <summary>Sets the stub of Exception.HelpLink()</summary>
        public override string HelpLink
        {
            get
            {
                // Runs before the observer and delegate checks. On the first read it may install
                // the backing-field delegates, which the callback lookup just below then uses.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> valueProvider = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(string))));
                    ((IStubObserver)(observer)).Enter(typeof(Exception), valueProvider);
                }
                FakesDelegates.Func<string> callback = this.HelpLinkGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.HelpLink;
                }
                else
                {
                    // Reached only when no getter delegate exists and CallBase is false. That
                    // combination means TryGetValue declined to supply a backing value.
                    return ((IStub)(this)).InstanceBehavior.Result<StubUnsupportedVariantTypeException, string>(this, "get_HelpLink");
                }
            }
            set
            {
                // The setter also attempts attachment first. As a result, a write made before any
                // read is still kept in the backing value when the behavior provides one.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false to BindProperty selects the setter. The incoming value is
                    // handed to the observer together with it, so the recorded call includes its
                    // argument.
                    FakesDelegates.Action<string> valueSetter = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string))));
                    ((IStubObserver)(observer)).Enter(typeof(Exception), valueSetter, value);
                }
                FakesDelegates.Action<string> callback = this.HelpLinkSetString;
                if ((callback != null))
                {
                    callback(value);
                    // Returning here stops base.HelpLink and the behavior from also being applied
                    // after the delegate has handled the write.
                    return;
                }
                if (this.___callBase)
                {
                    base.HelpLink = value;
                    // With CallBase on and no delegate, the write reaches the real
                    // Exception.HelpLink storage and nothing else.
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubUnsupportedVariantTypeException>(this, "set_HelpLink");
                }
            }
        }
        
        /// <summary>Sets the stub of Exception.Source()</summary>
        public override string Source
        {
            get
            {
                // Same attachment step as HelpLink, but for Source. It is done on every read and
                // takes effect only the first time its conditions hold.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> valueProvider = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(string))));
                    ((IStubObserver)(observer)).Enter(typeof(Exception), valueProvider);
                }
                FakesDelegates.Func<string> callback = this.SourceGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.Source;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubUnsupportedVariantTypeException, string>(this, "get_Source");
                }
            }
            set
            {
                // Attachment runs before the write, so a first access that is a set can still be
                // captured in the shared holder.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> valueSetter = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string))));
                    ((IStubObserver)(observer)).Enter(typeof(Exception), valueSetter, value);
                }
                FakesDelegates.Action<string> callback = this.SourceSetString;
                if ((callback != null))
                {
                    callback(value);
                    // Prevents a delegate-handled write from falling through to base.Source or to
                    // the behavior.
                    return;
                }
                if (this.___callBase)
                {
                    base.Source = value;
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubUnsupportedVariantTypeException>(this, "set_Source");
                }
            }
        }
        
        /// <summary>Sets the stub of Exception.StackTrace()</summary>
        public override string StackTrace
        {
            get
            {
                // StackTrace is read-only and has no backing-field attachment. Its value comes
                // only from StackTraceGet, the base property, or the behavior.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> valueProvider = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(string))));
                    ((IStubObserver)(observer)).Enter(typeof(Exception), valueProvider);
                }
                FakesDelegates.Func<string> callback = this.StackTraceGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.StackTrace;
                }
                else
                {
                    // The behavior is asked under the accessor name get_StackTrace, following the
                    // same naming as the other property getters.
                    return ((IStub)(this)).InstanceBehavior.Result<StubUnsupportedVariantTypeException, string>(this, "get_StackTrace");
                }
            }
        }
        
        /// <summary>Sets the stub of Exception.Data</summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                // Data follows the same getter order as Message. The behavior is asked for an
                // IDictionary here rather than a string.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Collections.IDictionary> valueProvider = ((FakesDelegates.Func<System.Collections.IDictionary>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(Exception), "Data", true, typeof(System.Collections.IDictionary))));
                    ((IStubObserver)(observer)).Enter(typeof(Exception), valueProvider);
                }
                FakesDelegates.Func<System.Collections.IDictionary> callback = this.DataGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.Data;
                }
                else
                {
                    // If neither DataGet nor CallBase applies, the dictionary returned is whatever
                    // the behavior produces for get_Data.
                    return ((IStub)(this)).InstanceBehavior.Result<StubUnsupportedVariantTypeException, System.Collections.IDictionary>(this, "get_Data");
                }
            }
        }
        
        /// <summary>Sets the stub of Exception.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // For methods the observer gets a delegate built from the method group instead of
                // BindProperty. Because ToString is virtual, this delegate binds to this override.
                FakesDelegates.Func<string> observedDelegate = new FakesDelegates.Func<string>(this.ToString);
                ((IStubObserver)(observer)).Enter(typeof(Exception), observedDelegate);
            }
            // A non-null ToString01 delegate supplies the text even when CallBase is true.
            FakesDelegates.Func<string> callback = this.ToString01;
            if ((callback != null))
            {
                return callback();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // Methods are named to the behavior by their plain method name, ToString, with no
                // get_ prefix.
                return ((IStub)(this)).InstanceBehavior.Result<StubUnsupportedVariantTypeException, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public override System.Exception GetBaseException()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // As with ToString, the observed delegate is bound to this override of
                // GetBaseException.
                FakesDelegates.Func<System.Exception> observedDelegate = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                ((IStubObserver)(observer)).Enter(typeof(Exception), observedDelegate);
            }
            FakesDelegates.Func<System.Exception> callback = this.GetBaseException01;
            if ((callback != null))
            {
                // The test delegate decides which exception is reported as the base. Neither the
                // base implementation nor the behavior is consulted when it is set.
                return callback();
            }
            if (this.___callBase)
            {
                return base.GetBaseException();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubUnsupportedVariantTypeException, System.Exception>(this, "GetBaseException");
            }
        }
        
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate to this override, together with the
                // serialization info and context arguments, before any dispatch.
                FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> observedDelegate = new FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                ((IStubObserver)(observer)).Enter(typeof(Exception), observedDelegate, info, context);
            }
            FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> callback = this.GetObjectDataSerializationInfoStreamingContext;
            if ((callback != null))
            {
                callback(info, context);
                // Returning after the delegate ensures the base serialization logic and the
                // behavior do not also run for this call.
                return;
            }
            if (this.___callBase)
            {
                // With CallBase set and no delegate, serialization uses Exception's own
                // GetObjectData with the same info and context.
                base.GetObjectData(info, context);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubUnsupportedVariantTypeException>(this, "GetObjectData");
            }
        }
    }
}
