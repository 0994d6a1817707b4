/*
 * Stands in for WorkbookNotFoundException in Microsoft Fakes tests by overriding the virtual
 * Exception members so that a test decides what each one does. Every override follows one order.
 * It notifies the observer if there is one, then runs the matching public delegate field if it is
 * assigned. Otherwise it calls the base Exception member when CallBase is true, and failing that
 * it asks InstanceBehavior for a result keyed by the member's name. HelpLink and Source first try
 * to attach a value holder, so that with no delegates set they act like stored properties seeded
 * by the behavior, and the behavior and observer fields fall back to the library's current
 * defaults when left null.
 */
namespace NPOI.SS.Formula.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.WorkbookNotFoundException</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.WorkbookNotFoundException))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of WorkbookNotFoundException")]
    public class StubWorkbookNotFoundException : global::NPOI.SS.Formula.WorkbookNotFoundException, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.WorkbookNotFoundException>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> GetBaseException01;

        /// <summary>Gets or sets a value indicating whether the corresp type's base methods should be called when no delegate is assigned to a property or method.</summary>
        public bool CallBase
        {
            // Returns the flag that every override checks after its delegate field and before it
            // falls back to InstanceBehavior.
            get
            {
                return ___callBase;
            }
            set
            {
                // True makes each member with no delegate run the real Exception code; false, the
                // default, sends it to InstanceBehavior instead.
                ___callBase = value;
            }
        }



        /// <summary>
        /// Starts false, so a new stub reaches base members only after a test sets CallBase. It
        /// also blocks the HelpLink and Source holders whenever it is true.
        /// </summary>
        private bool ___callBase;

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo,global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Gets or sets an overriding <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" /> instance to be used for resulting fallback behavior of member invocations on this instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field does not produce null here: GetValueOrCurrent substitutes the
                // library's current stub behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null brings back the fallback to the current default on the next read.
                ___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets an overriding <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver" /> instance to be used for informing this instance about particular events or invocation information.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, a null field falls back to the current observer, so the
                // "!= null" checks in the overrides can pass even when no observer was assigned to
                // this stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Exception.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Initializes a new instance of the<see cref="T:NPOI.SS.Formula.Fakes.StubWorkbookNotFoundException" /> class.</summary>
        /// <param name="msg">The  parameter is used as the argument for the base constructor.</param>
        public StubWorkbookNotFoundException(string msg)
            : base(msg)
        {
            // Runs after the base constructor has received msg. Its body is empty, so every
            // delegate field starts null and CallBase starts false.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the stub of Exception.Data</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> DataGet;

        /// <summary>Sets the stub of Exception.Data.get()</summary>
        public override global::System.Collections.IDictionary Data
        {
            get
            {
                // The observer is read through the IStubObservable interface, which the public
                // InstanceObserver property implements, so the same fallback to the current
                // observer applies.
                if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null))
                {
                    // BindProperty builds a delegate for Exception's Data accessor, with true
                    // selecting the getter. Enter reports the access before any stub logic runs.
                    System.Delegate dataGetDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary));
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Exception), dataGetDelegate);
                }
                // The field is copied into a local before the null test, so the delegate that was
                // checked is the one that gets invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> dataGet = this.DataGet;
                if ((dataGet != null))
                {
                    return dataGet();
                }
                else
                {
                    // Reached only when DataGet is null; with CallBase true, the real
                    // Exception.Data dictionary is returned.
                    if ((this.___callBase == true))
                    {
                        return base.Data;
                    }
                    else
                    {
                        // Otherwise the behavior supplies the dictionary, keyed by the accessor
                        // name get_Data.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubWorkbookNotFoundException, global::System.Collections.IDictionary>(this, "get_Data");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public override global::System.Exception GetBaseException()
        {
            if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null))
            {
                // A delegate to this overriding method is what the observer records for the call,
                // and it is built only when an observer exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> getBaseException = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Exception), getBaseException);
            }
            // The field carries a suffix because C# does not allow a field and a method with the
            // same name in one class.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> getBaseException01 = this.GetBaseException01;
            if ((getBaseException01 != null))
            {
                return getBaseException01();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.GetBaseException();
                }
                else
                {
                    // With no delegate and CallBase false, the behavior decides which exception is
                    // returned.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubWorkbookNotFoundException, global::System.Exception>(this, "GetBaseException");
                }
            }
        }

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null))
            {
                // The observer receives info and context along with the delegate, so it sees the
                // arguments of the serialization call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> getObjectData = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Exception), getObjectData, info, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> getObjectDataSerializationInfoStreamingContext = this.GetObjectDataSerializationInfoStreamingContext;
            if ((getObjectDataSerializationInfoStreamingContext != null))
            {
                // An assigned delegate replaces base serialization entirely, and
                // base.GetObjectData is not called in addition.
                getObjectDataSerializationInfoStreamingContext(info, context);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    // Only this branch writes the standard Exception fields into info.
                    base.GetObjectData(info, context);
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubWorkbookNotFoundException>(this, "GetObjectData");
                }
            }
        }

        /// <summary>Gets or sets the stub of Exception.HelpLink</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>Sets the stub of Exception.HelpLink</summary>
        public override string HelpLink
        {
            get
            {
                // This runs before the observer check and the delegate lookup, so on a first read
                // with no delegates the holder can be wired in and answer this same read.
                AttachBackingFieldToHelpLink();
                if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null))
                {
                    System.Delegate helpLinkGetDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string));
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Exception), helpLinkGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> helpLinkGet = this.HelpLinkGet;
                if ((helpLinkGet != null))
                {
                    return helpLinkGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.HelpLink;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubWorkbookNotFoundException, string>(this, "get_HelpLink");
                    }
                }
            }
            set
            {
                // The setter wires the holder too, so a first write with no delegates goes into
                // the holder rather than to the behavior as a void call.
                AttachBackingFieldToHelpLink();
                if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null))
                {
                    // False selects the setter accessor, and the assigned value is passed to Enter
                    // as the call's argument.
                    System.Delegate helpLinkSetStringDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string));
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Exception), helpLinkSetStringDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> helpLinkSetString = this.HelpLinkSetString;
                if ((helpLinkSetString != null))
                {
                    helpLinkSetString(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // The value reaches the real Exception.HelpLink only when CallBase is
                        // true.
                        base.HelpLink = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubWorkbookNotFoundException>(this, "set_HelpLink");
                    }
                }
            }
        }

        /// <summary>Gets or sets a backing field stub of Exception.HelpLink</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Turns HelpLink into a stored property. When it has no getter or setter delegate,
            // CallBase is false and the behavior offers a string, a StubValueHolder seeded with
            // that string supplies both delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String helpLinkValue;
            // Because of the && order, TryGetValue is consulted only when both delegates are null
            // and CallBase is false. Once the holder's delegates are set the test fails, so no
            // second holder is made unless a test clears both fields. If TryGetValue returns
            // false, nothing changes and the next access tries again.
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !___callBase && instanceBehavior.TryGetValue<global::System.String>(this, out helpLinkValue))
            {
                var helpLinkStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(helpLinkValue);
                // Getter and setter come from one holder and share its value. For example, if the
                // behavior offers "a", the first HelpLink read wires the holder and returns "a";
                // setting "b" stores it, and the next read returns "b".
                HelpLinkGet = helpLinkStore.GetGetter();
                HelpLinkSetString = helpLinkStore.GetSetter();
            }
        }

        /// <summary>Sets the stub of Exception.HelpLink.set(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>Sets the stub of Exception.Message</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;

        /// <summary>Sets the stub of Exception.Message.get()</summary>
        public override string Message
        {
            get
            {
                // Message has no setter override and no holder, so a read goes straight to the
                // observer and then to MessageGet.
                if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null))
                {
                    System.Delegate messageGetDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string));
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Exception), messageGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> messageGet = this.MessageGet;
                if ((messageGet != null))
                {
                    return messageGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.Message;
                    }
                    else
                    {
                        // With no delegate and CallBase false, the message comes from the behavior
                        // under the key get_Message.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubWorkbookNotFoundException, string>(this, "get_Message");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Exception.Source.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;

        /// <summary>Sets the stub of Exception.Source</summary>
        public override string Source
        {
            get
            {
                // Same holder wiring as HelpLink, done before the observer and delegate checks.
                AttachBackingFieldToSource();
                if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null))
                {
                    System.Delegate sourceGetDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string));
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Exception), sourceGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sourceGet = this.SourceGet;
                if ((sourceGet != null))
                {
                    return sourceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.Source;
                    }
                    else
                    {
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubWorkbookNotFoundException, string>(this, "get_Source");
                    }
                }
            }
            set
            {
                // A first write also triggers the wiring, so when the behavior offers a value, the
                // written string is kept by the holder.
                AttachBackingFieldToSource();
                if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null))
                {
                    System.Delegate sourceSetStringDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string));
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Exception), sourceSetStringDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> sourceSetString = this.SourceSetString;
                if ((sourceSetString != null))
                {
                    // Once the holder is attached this is its setter, and the value never reaches
                    // base.Source.
                    sourceSetString(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        base.Source = value;
                    }
                    else
                    {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubWorkbookNotFoundException>(this, "set_Source");
                    }
                }
            }
        }

        /// <summary>Gets or sets a backing field stub of Exception.Source</summary>
        public void AttachBackingFieldToSource()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String sourceValue;
            // Same conditions as for HelpLink. The two properties use separate holders, so a value
            // stored in one never shows up in the other.
            if (this.SourceGet == null && this.SourceSetString == null && !___callBase && instanceBehavior.TryGetValue<global::System.String>(this, out sourceValue))
            {
                var sourceStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(sourceValue);
                SourceGet = sourceStore.GetGetter();
                SourceSetString = sourceStore.GetSetter();
            }
        }

        /// <summary>Sets the stub of Exception.Source.set(string value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;

        /// <summary>Sets the stub of Exception.StackTrace.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;

        /// <summary>Sets the stub of Exception.StackTrace.get()</summary>
        public override string StackTrace
        {
            // StackTrace has only a getter here, and there is no holder, so a test controls it
            // only through StackTraceGet, CallBase or the behavior.
            get
            {
                if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null))
                {
                    System.Delegate stackTraceGetDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string));
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Exception), stackTraceGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stackTraceGet = this.StackTraceGet;
                if ((stackTraceGet != null))
                {
                    return stackTraceGet();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.StackTrace;
                    }
                    else
                    {
                        // Without a delegate or CallBase, the stack trace text is whatever the
                        // behavior returns for get_StackTrace.
                        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubWorkbookNotFoundException, string>(this, "get_StackTrace");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Exception.ToString()</summary>
        public override string ToString()
        {
            if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null))
            {
                // The delegate built from this.ToString refers to this override and is only handed
                // to the observer; it is not invoked here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Exception), toString);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01 = this.ToString01;
            if ((toString01 != null))
            {
                // A delegate assigned to ToString01 fully decides the text and skips both the base
                // formatting and the behavior.
                return toString01();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    // Gives the real Exception text for this stub when CallBase is true.
                    return base.ToString();
                }
                else
                {
                    // Otherwise the behavior supplies the string under the key ToString.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubWorkbookNotFoundException, string>(this, "ToString");
                }
            }
        }
    }
}
