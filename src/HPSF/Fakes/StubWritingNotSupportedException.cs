/*
 * Provides a test stub of WritingNotSupportedException in which each overridable Exception member
 * can be replaced per instance. Every overridden member follows the same dispatch order. It first
 * reports the call to the instance observer when one is present, then runs the matching public
 * delegate field if it is set, then calls the base Exception member when CallBase is true, and
 * otherwise asks the instance behavior for the result. HelpLink and Source first attach a
 * value-holder backing, so a behavior that supplies a value can make them act like plain
 * read-write properties.
 */
using global::System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace NPOI.HPSF.Fakes
{
    /// <summary>WritingNotSupportedException 的存根</summary>
    [StubClass(typeof(WritingNotSupportedException))]
    [DebuggerDisplay("Stub of WritingNotSupportedException")]
    [DebuggerNonUserCode]
    public class StubWritingNotSupportedException : WritingNotSupportedException, IStub<WritingNotSupportedException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Backing for CallBase. It starts false, so with no delegates set and CallBase unchanged,
        /// every member falls through to the instance behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>获取或设置是否调用基类的实现</summary>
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

        #region Data

        /// <summary>Data 上方法的存根声明。</summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        /// <summary>获取 Data 上方法的存根定义。</summary>
        public override IDictionary Data
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer gets a delegate bound to the Data getter, with System.Exception
                    // given as the declaring type rather than this stub type; the true argument
                    // marks it as the getter.
                    FakesDelegates.Func<IDictionary> d = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(System.Exception), "Data", true, typeof(IDictionary));
                    observer.Enter(typeof(System.Exception), d);
                }
                // The field is copied to a local before the null check, so the delegate that was
                // checked is the one invoked, even if the field is reassigned between the two
                // steps.
                FakesDelegates.Func<IDictionary> dataGet = this.DataGet;
                if (dataGet != null)
                    return dataGet();
                // Reached only when DataGet is null, so a user delegate takes precedence over
                // CallBase.
                if (CallBase)
                    return base.Data;
                // Last resort: the instance behavior supplies the value, keyed by this stub and
                // the accessor name get_Data.
                return ((IStub)this).InstanceBehavior.Result<StubWritingNotSupportedException, IDictionary>(this, "get_Data");
            }
        }

        #endregion

        #region GetBaseException

        /// <summary>GetBaseException 上方法的存根声明。</summary>
        public FakesDelegates.Func<Exception> GetBaseException01;

        /// <summary>获取 GetBaseException 上方法的存根定义。</summary>
        public override Exception GetBaseException()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For a method, the delegate handed to the observer is this override itself.
                FakesDelegates.Func<Exception> d = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), d);
            }
            // Same precedence as the properties: GetBaseException01 first, then
            // base.GetBaseException when CallBase is set, then the instance behavior.
            FakesDelegates.Func<Exception> baseException01 = this.GetBaseException01;
            if (baseException01 != null)
                return baseException01();
            if (CallBase)
                return base.GetBaseException();
            return ((IStub)this).InstanceBehavior.Result<StubWritingNotSupportedException, Exception>(this, "GetBaseException");
        }

        #endregion

        #region GetObjectData

        /// <summary>GetObjectData 上方法的存根声明。</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>获取 GetObjectData 上方法的存根定义。</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<SerializationInfo, StreamingContext> d = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                // Both arguments are boxed and passed on, so the observer sees the serialization
                // info and context of this call.
                observer.Enter(typeof(System.Exception), d, (object)info, (object)context);
            }
            // When this delegate is set it fully replaces serialization: neither the base
            // implementation nor the behavior runs, even with CallBase true.
            FakesDelegates.Action<SerializationInfo, StreamingContext> objectDataSerializationInfoStreamingContext = this.GetObjectDataSerializationInfoStreamingContext;
            if (objectDataSerializationInfoStreamingContext != null)
            {
                objectDataSerializationInfoStreamingContext(info, context);
            }
            else
            {
                if (CallBase)
                {
                    base.GetObjectData(info, context);
                    // The return skips the VoidResult call below, so base serialization and the
                    // behavior never both run.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubWritingNotSupportedException>(this, "GetObjectData");
            }
        }

        #endregion

        #region HelpLink

        /// <summary>
        /// Gives HelpLink a backing value on demand. It acts only when both HelpLink delegates are
        /// null, CallBase is off and the instance behavior yields a string for this stub; it then
        /// installs a StubValueHolder seeded with that string as both getter and setter. Because it
        /// fills both delegate fields, later calls find them non-null and do nothing, so one holder
        /// serves until both fields are cleared.
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string obj;
            // ___callBase is read directly here; it holds the same value the CallBase property
            // exposes. If TryGetValue fails, both delegates stay null and normal dispatch
            // continues.
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && (!this.___callBase && behavior.TryGetValue<string>((object)this, out obj)))
            {
                // Getter and setter come from the same holder, so a value stored through
                // HelpLinkSetString is what HelpLinkGet later returns, instead of
                // Exception.HelpLink.
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(obj);
                this.HelpLinkGet = stubValueHolder.GetGetter();
                this.HelpLinkSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>HelpLink 上方法的存根声明。</summary>
        public FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>HelpLink 上方法的存根声明。</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>获取 HelpLink 上方法的存根定义。</summary>
        public override string HelpLink
        {
            get
            {
                // Attaching runs before the observer is notified, so the dispatch below already
                // sees any holder delegates installed here.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(System.Exception), d);
                }
                FakesDelegates.Func<string> helpLinkGet = this.HelpLinkGet;
                if (helpLinkGet != null)
                    return helpLinkGet();
                if (CallBase)
                    return base.HelpLink;
                return ((IStub)this).InstanceBehavior.Result<StubWritingNotSupportedException, string>(this, "get_HelpLink");
            }
            set
            {
                // The setter attaches too, so when the first access is an assignment, HelpLink can
                // switch to the holder before the value is stored.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string));
                    observer.Enter(typeof(System.Exception), d, (object)value);
                }
                // A set delegate replaces storage entirely; base.HelpLink is not updated in that
                // case.
                FakesDelegates.Action<string> helpLinkSetString = this.HelpLinkSetString;
                if (helpLinkSetString != null)
                {
                    helpLinkSetString(value);
                }
                else
                {
                    // Without a setter delegate, CallBase writes to Exception.HelpLink; otherwise
                    // the behavior handles set_HelpLink through VoidResult.
                    if (CallBase)
                    {
                        base.HelpLink = value;
                        return;
                    }
                    ((IStub)this).InstanceBehavior.VoidResult<StubWritingNotSupportedException>(this, "set_HelpLink");
                }
            }
        }

        #endregion

        /// <summary>
        /// Does nothing. A new stub therefore starts with all delegates null, CallBase false, and
        /// no behavior or observer stored on the instance.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>初始化 WritingNotSupportedException 的新存根。</summary>
        public StubWritingNotSupportedException(long variantType, object value)
          : base(variantType, value)
        {
            // The base constructor has already run with variantType and value by the time this is
            // called.
            this.InitializeStub();
        }

        /// <summary>
        /// A null field is not returned as is: the getter passes the stored value through
        /// StubBehaviors.GetValueOrCurrent to pick the behavior in effect, and that behavior is the
        /// one every member falls back to.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>获取或设置实例行为。</summary>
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
        /// Resolved like the behavior, through StubObservers.GetValueOrCurrent on each read;
        /// whenever that yields null, the members skip observer notification.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>获取或设置实例观察者。</summary>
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

        #region Message

        /// <summary>Message 上方法的存根声明。</summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>获取 Message 上方法的存根定义。</summary>
        public override string Message
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Message, like Data and StackTrace, has only a getter here, so it has no
                    // setter delegate and no backing holder.
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string));
                    observer.Enter(typeof(System.Exception), d);
                }
                FakesDelegates.Func<string> messageGet = this.MessageGet;
                if (messageGet != null)
                    return messageGet();
                if (CallBase)
                    return base.Message;
                return ((IStub)this).InstanceBehavior.Result<StubWritingNotSupportedException, string>(this, "get_Message");
            }
        }

        #endregion

        #region Source

        public void AttachBackingFieldToSource()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string obj;
            // Same conditions as for HelpLink: both Source delegates null, CallBase off, and a
            // string available from the behavior.
            if (this.SourceGet == null && this.SourceSetString == null && (!this.___callBase && behavior.TryGetValue<string>((object)this, out obj)))
            {
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(obj);
                this.SourceGet = stubValueHolder.GetGetter();
                this.SourceSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Source 上方法的存根声明。</summary>
        public FakesDelegates.Func<string> SourceGet;

        /// <summary>Source 上方法的存根声明。</summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>获取 Source 上方法的存根定义。</summary>
        public override string Source
        {
            get
            {
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(System.Exception), d);
                }
                FakesDelegates.Func<string> sourceGet = this.SourceGet;
                if (sourceGet != null)
                    return sourceGet();
                if (CallBase)
                    return base.Source;
                return ((IStub)this).InstanceBehavior.Result<StubWritingNotSupportedException, string>(this, "get_Source");
            }
            set
            {
                // Because the setter also attaches, the first assignment may go to the value
                // holder rather than to Exception.Source when the behavior supplies a value.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(System.Exception), d, (object)value);
                }
                FakesDelegates.Action<string> sourceSetString = this.SourceSetString;
                if (sourceSetString != null)
                {
                    sourceSetString(value);
                }
                else
                {
                    if (CallBase)
                    {
                        base.Source = value;
                        return;
                    }
                    ((IStub)this).InstanceBehavior.VoidResult<StubWritingNotSupportedException>(this, "set_Source");
                }
            }
        }

        #endregion

        #region StackTrace

        /// <summary>StackTrace 上方法的存根声明。</summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>获取 StackTrace 上方法的存根定义。</summary>
        public override string StackTrace
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(System.Exception), d);
                }
                FakesDelegates.Func<string> stackTraceGet = this.StackTraceGet;
                if (stackTraceGet != null)
                    return stackTraceGet();
                if (CallBase)
                    return base.StackTrace;
                // With neither StackTraceGet nor CallBase set, the stack trace text comes from the
                // instance behavior, not from the point where the exception was thrown.
                return ((IStub)this).InstanceBehavior.Result<StubWritingNotSupportedException, string>(this, "get_StackTrace");
            }
        }

        #endregion

        #region ToString

        /// <summary>ToString 上方法的存根声明。</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>获取 ToString 上方法的存根定义。</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to this ToString override.
                FakesDelegates.Func<string> d = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.Exception), d);
            }
            FakesDelegates.Func<string> toString01 = this.ToString01;
            if (toString01 != null)
                return toString01();
            if (CallBase)
                return base.ToString();
            // nameof(ToString) passes the member name "ToString", the same form of key the other
            // members pass to the behavior.
            return ((IStub)this).InstanceBehavior.Result<StubWritingNotSupportedException, string>(this, nameof(ToString));
        }

        #endregion
    }
}
