using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.NotImplementedFunctionException
    /// </summary>
    [DebuggerDisplay("Stub of NotImplementedFunctionException")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NotImplementedFunctionException))]
    public class StubNotImplementedFunctionException : NotImplementedFunctionException, IStub<NotImplementedFunctionException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNotImplementedFunctionException(String functionName) : 
                base(functionName)
        {
            // Both constructors end with the same stub setup, so either one yields an identically
            // configured stub.
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNotImplementedFunctionException(String functionName, NotImplementedException cause) : 
                base(functionName, cause)
        {
            // The cause goes to the base constructor only; the stub itself keeps no copy of it.
            InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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

        /// <summary>
        /// False by default: members without a delegate return InstanceBehavior's result, not the
        /// real Exception value.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubNotImplementedFunctionException.HelpLink"/> as a property with a private field.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Attaches only when no HelpLink delegate exists, CallBase is off and the behavior can
            // supply a starting value; otherwise nothing changes, so delegates set by a test are
            // never overwritten.
            IStubBehavior behavior = InstanceBehavior;
            string value;
            if (HelpLinkGet == null && HelpLinkSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // Getter and setter share one holder, so a value set later is read back by the
                // getter, like a plain property.
                var holder = new StubValueHolder<string>(value);
                HelpLinkGet = holder.GetGetter();
                HelpLinkSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubNotImplementedFunctionException.Source"/> as a property with a private field.
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            // Same rule as for HelpLink: a test's own delegates or CallBase always win over the
            // emulated field.
            IStubBehavior behavior = InstanceBehavior;
            string value;
            if (SourceGet == null && SourceSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                SourceGet = holder.GetGetter();
                SourceSetString = holder.GetSetter();
            }
        }


        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Setting null returns the stub to the shared default behavior.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of StubNotImplementedFunctionException.Data.get()
        /// </summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        /// <summary>
        /// Sets the stub of StubNotImplementedFunctionException.GetBaseException()
        /// </summary>
        public FakesDelegates.Func<Exception> GetBaseException01;

        /// <summary>
        /// Sets the stub of StubNotImplementedFunctionException.GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// Sets the stub of StubNotImplementedFunctionException.HelpLink.get()
        /// </summary>
        public FakesDelegates.Func<String> HelpLinkGet;

        /// <summary>
        /// Sets the stub of StubNotImplementedFunctionException.HelpLink.set(String value)
        /// </summary>
        public FakesDelegates.Action<String> HelpLinkSetString;

        /// <summary>
        /// Sets the stub of NotImplementedFunctionException.Message.get()
        /// </summary>
        public FakesDelegates.Func<String> MessageGet;

        /// <summary>
        /// Sets the stub of StubNotImplementedFunctionException.Source.get()
        /// </summary>
        public FakesDelegates.Func<String> SourceGet;

        /// <summary>
        /// Sets the stub of StubNotImplementedFunctionException.Source.set(String value)
        /// </summary>
        public FakesDelegates.Action<String> SourceSetString;

        /// <summary>
        /// Sets the stub of StubNotImplementedFunctionException.StackTrace.get()
        /// </summary>
        public FakesDelegates.Func<String> StackTraceGet;

        /// <summary>
        /// Sets the stub of StubNotImplementedFunctionException.ToString()
        /// </summary>
        public FakesDelegates.Func<String> ToString01;

        /// <summary>
        /// Gets a collection of key/value pairs that provide additional user-defined information about the exception.
        /// </summary>
        /// <remarks>
        /// To browse the .NET Framework source code for this type, see the Reference Source.
        /// </remarks>
        /// <returns>
        /// A dictionary of key/value pairs that provide additional information about the exception. The default is an empty collection.
        /// </returns>
        public override IDictionary Data
        {
            get
            {
                // The observer is fetched once per call; with none on the instance or shared,
                // nothing is recorded.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Builds a getter delegate (true selects get) for Data as declared on
                    // Exception and hands it to the observer before any stub logic runs, so the
                    // call is recorded even when a delegate or the fallback answers it.
                    var sh = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary));
                    observer.Enter(typeof(Exception), sh);
                }
                // Order is fixed: a test delegate wins, then the real Data when CallBase is set,
                // then the behavior.
                FakesDelegates.Func<IDictionary> onGet = this.DataGet;
                if (onGet != null)
                {
                    return onGet();
                }
                if (CallBase)
                {
                    return base.Data;
                }
                // "get_Data" is the name the behavior receives to identify this member.
                return InstanceBehavior.Result<StubNotImplementedFunctionException, IDictionary>(this, "get_Data");
            }
            
            
        }
        /// <summary>
        /// Returns the <see cref="T:System.Exception"/> that is the root cause of one or more subsequent exceptions.
        /// </summary>
        /// <returns>
        /// The first exception thrown in a chain of exceptions. If the <see cref="P:System.Exception.InnerException"/> property of the current exception is a null reference (Nothing in Visual Basic), this property returns the current exception.
        /// </returns>
        public override Exception GetBaseException()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound to the override, so invoking this delegate later goes back through these
                // same checks.
                var sh = new FakesDelegates.Func<Exception>(GetBaseException);
                observer.Enter(typeof(Exception), sh);
            }
            FakesDelegates.Func<Exception> onCall = this.GetBaseException01;
            if (onCall != null)
            {
                return onCall();
            }
            if (CallBase)
            {
                return base.GetBaseException();
            }
            // Reached only with no delegate and CallBase off; the configured behavior supplies the
            // result.
            return InstanceBehavior.Result<StubNotImplementedFunctionException, Exception>(this, "GetBaseException");
        }
        /// <summary>
        /// When overridden in a derived class, sets the <see cref="T:System.Runtime.Serialization.SerializationInfo"/> with information about the exception.
        /// </summary>
        /// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> that holds the serialized object data about the exception being thrown.</param><param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> that contains contextual information about the source or destination.</param><exception cref="T:System.ArgumentNullException">The <paramref name="info"/> parameter is null.</exception><permission cref="T:System.Security.Permissions.SecurityPermission"/><PermissionSet><IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="SerializationFormatter"/></PermissionSet>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                var sh = new FakesDelegates.Action<SerializationInfo, StreamingContext>(GetObjectData);
                // Both arguments go to the observer so a recorded call keeps the serialization
                // info and context.
                observer.Enter(typeof(Exception), sh, info, context);
            }
            FakesDelegates.Action<SerializationInfo, StreamingContext> onCall = this.GetObjectDataSerializationInfoStreamingContext;
            if (onCall != null)
            {
                onCall(info, context);
                // Return right away so the delegate replaces the base call instead of running
                // before it.
                return;
            }
            if (CallBase)
            {
                base.GetObjectData(info, context);
                return;
            }
            // Void fallback: the behavior gets the member name but none of the arguments.
            InstanceBehavior.VoidResult<StubNotImplementedFunctionException>(this, "GetObjectData");
        }
        /// <summary>
        /// Gets or sets a link to the help file associated with this exception.
        /// </summary>
        /// <exception cref="T:System.ArgumentNullException">The <paramref name="value"/> is null (Nothing in Visual Basic).</exception>
        /// <remarks>
        /// To browse the .NET Framework source code for this type, see the Reference Source.
        /// </remarks>
        /// <returns>
        /// A link to the help file associated with this exception.
        /// </returns>
        public override string HelpLink
        {
            get
            {
                // Attach before reading HelpLinkGet so a backing field created here already serves
                // this first call.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    var sh = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Exception), "HelpLink", true, typeof(String));
                    observer.Enter(typeof(Exception), sh);
                }
                FakesDelegates.Func<String> onGet = this.HelpLinkGet;
                if (onGet != null)
                {
                    return onGet();
                }
                // Once a field is attached, the delegates answer first, so turning CallBase on
                // afterwards no longer reaches the base HelpLink.
                if (CallBase)
                {
                    return base.HelpLink;
                }
                return InstanceBehavior.Result<StubNotImplementedFunctionException, String>(this, "get_HelpLink");
            }
            set
            {
                // The setter attaches too, so writing first still creates the field, and the
                // written value is what later gets return.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter; the new value goes to the observer with it.
                    var sh = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(Exception), "HelpLink", false, typeof(String));
                    observer.Enter(typeof(Exception), sh, value);
                }
                FakesDelegates.Action<String> onCall = this.HelpLinkSetString;
                if (onCall != null)
                {
                    onCall(value);
                    return;
                }
                if (CallBase)
                {
                    base.HelpLink = value;
                    return;
                }
                // Without a holder, delegate or CallBase, the set reaches the behavior and the
                // value is not passed on.
                InstanceBehavior.VoidResult<StubNotImplementedFunctionException>(this, "set_HelpLink");
            }
        }
        /// <summary>
        /// Gets a message that describes the current exception.
        /// </summary>
        /// <remarks>
        /// To browse the .NET Framework source code for this type, see the Reference Source.
        /// </remarks>
        /// <returns>
        /// The error message that explains the reason for the exception, or an empty string("").
        /// </returns>
        public override string Message
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    var sh = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Exception), "Message", true, typeof(String));
                    observer.Enter(typeof(Exception), sh);
                }
                // Message is read-only, so there is no backing-field emulation; a value must come
                // from MessageGet, the base, or the behavior.
                FakesDelegates.Func<String> onGet = this.MessageGet;
                if (onGet != null)
                {
                    return onGet();
                }
                if (CallBase)
                {
                    return base.Message;
                }
                return InstanceBehavior.Result<StubNotImplementedFunctionException, String>(this, "get_Message");
            }
            
            
        }
        /// <summary>
        /// Gets or sets the name of the application or the object that causes the error.
        /// </summary>
        /// <exception cref="T:System.ArgumentNullException">The <paramref name="value"/> parameter is null.</exception>
        /// <remarks>
        /// To browse the .NET Framework source code for this type, see the Reference Source.
        /// </remarks>
        /// <returns>
        /// The name of the application or the object that causes the error.
        /// </returns>
        public override string Source
        {
            get
            {
                // Same lazy attach as HelpLink, done before the observer and delegate lookup.
                this.AttachBackingFieldToSource();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    var sh = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Exception), "Source", true, typeof(String));
                    observer.Enter(typeof(Exception), sh);
                }
                FakesDelegates.Func<String> onGet = this.SourceGet;
                if (onGet != null)
                {
                    return onGet();
                }
                if (CallBase)
                {
                    return base.Source;
                }
                return InstanceBehavior.Result<StubNotImplementedFunctionException, String>(this, "get_Source");
            }
            set
            {
                // Attaching on set keeps the written value visible to later gets.
                this.AttachBackingFieldToSource();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    var sh = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(Exception), "Source", false, typeof(String));
                    observer.Enter(typeof(Exception), sh, value);
                }
                FakesDelegates.Action<String> onCall = this.SourceSetString;
                if (onCall != null)
                {
                    onCall(value);
                    return;
                }
                if (CallBase)
                {
                    base.Source = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubNotImplementedFunctionException>(this, "set_Source");
            }
        }
        /// <summary>
        /// Gets a string representation of the immediate frames on the call stack.
        /// </summary>
        /// <remarks>
        /// To browse the .NET Framework source code for this type, see the Reference Source.
        /// </remarks>
        /// <returns>
        /// A string that describes the immediate frames of the call stack.
        /// </returns>
        public override string StackTrace
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    var sh = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Exception), "StackTrace", true, typeof(String));
                    observer.Enter(typeof(Exception), sh);
                }
                // Like Message, read-only with no emulated field.
                FakesDelegates.Func<String> onGet = this.StackTraceGet;
                if (onGet != null)
                {
                    return onGet();
                }
                if (CallBase)
                {
                    // For an instance that was never thrown, the base value can be null.
                    return base.StackTrace;
                }
                return InstanceBehavior.Result<StubNotImplementedFunctionException, String>(this, "get_StackTrace");
            }
            
            
        }
        /// <summary>
        /// Creates and returns a string representation of the current exception.
        /// </summary>
        /// <remarks>
        /// To browse the .NET Framework source code for this type, see the Reference Source.
        /// </remarks>
        /// <returns>
        /// A string representation of the current exception.
        /// </returns>
        public override string ToString()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound to the override, so the observer's delegate re-enters this method.
                var sh = new FakesDelegates.Func<String>(ToString);
                observer.Enter(typeof(Exception), sh);
            }
            FakesDelegates.Func<String> onCall = this.ToString01;
            if (onCall != null)
            {
                return onCall();
            }
            if (CallBase)
            {
                return base.ToString();
            }
            // Without a delegate or CallBase, even the text of this exception comes from the
            // configured behavior.
            return InstanceBehavior.Result<StubNotImplementedFunctionException, String>(this, "ToString");
        }
    }
}
