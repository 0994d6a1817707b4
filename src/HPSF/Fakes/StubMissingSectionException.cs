/*
 * Stands in for NPOI.HPSF.MissingSectionException in Microsoft Fakes tests by overriding the
 * virtual members it inherits from System.Exception and sending each call through one fixed chain.
 * The chain first notifies the instance observer, if there is one. It then runs the matching
 * public delegate field if a test assigned it. If not, it runs the base Exception code when
 * CallBase is true, and otherwise asks InstanceBehavior for a result keyed by member or accessor
 * name. HelpLink and Source can also attach a shared getter and setter pair on first access. The
 * observer, the behavior and the CallBase flag belong to each instance and are read again on every
 * call.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;

namespace NPOI.HPSF.Fakes
{
	/// <summary>Stub type of NPOI.HPSF.MissingSectionException</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HPSF.MissingSectionException))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of MissingSectionException")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class StubMissingSectionException : global::NPOI.HPSF.MissingSectionException, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HPSF.MissingSectionException>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
		/// Defaults to false, so a new stub never reaches the base Exception members. Every
		/// override checks it only after its own delegate field, so an assigned delegate wins even
		/// when this is true. While true, it also blocks backing-field attachment for HelpLink and
		/// Source.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Null unless a test assigns InstanceBehavior. It is read only through that property, so a
		/// null here defers to the library's current default behavior rather than being used
		/// directly.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Read only through InstanceObserver. When that yields null, the overrides skip the
		/// notification step entirely.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>Initializes a new instance of NPOI.HPSF.Fakes.StubMissingSectionException</summary>
		public StubMissingSectionException() 
		{
			// Construction sets no delegate and no flag, so until a test assigns one, each
			// override goes straight from the observer step to InstanceBehavior. The other
			// constructors differ only in what they hand to the base exception.
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance of NPOI.HPSF.Fakes.StubMissingSectionException</summary>
		public StubMissingSectionException(global::System.Exception reason) : 
				base(reason)
		{
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance of NPOI.HPSF.Fakes.StubMissingSectionException</summary>
		public StubMissingSectionException(string msg) : 
				base(msg)
		{
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance of NPOI.HPSF.Fakes.StubMissingSectionException</summary>
		public StubMissingSectionException(string msg, global::System.Exception reason) : 
				base(msg, reason)
		{
			this.InitializeStub();
		}
	
		/// <summary>Attaches delegates to emulate <see cref="NPOI.HPSF.Fakes.StubMissingSectionException.HelpLink" /> as a property with a private field.</summary>
		public void AttachBackingFieldToHelpLink()
		{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testStubBehavior = this.InstanceBehavior;
				string helpLinkValue;
				// Attaches only when the test left both HelpLink delegates unset, CallBase is off
				// and the behavior can supply a starting value. If a test assigned just one of the
				// two delegates, nothing is attached, and the other accessor falls through to
				// CallBase or the behavior.
				if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !this.___callBase &&
						testStubBehavior.TryGetValue(this, out helpLinkValue)) {
					// Getter and setter come from the same holder, so after attachment a value
					// written through HelpLink is what the next read returns; for example, setting
					// it to "x" and reading it back yields "x". Once both delegates are non-null,
					// later calls here change nothing.
					var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(helpLinkValue);
					this.HelpLinkGet = stubValue.GetGetter();
					this.HelpLinkSetString = stubValue.GetSetter();
				}
		}
		/// <summary>Attaches delegates to emulate <see cref="NPOI.HPSF.Fakes.StubMissingSectionException.Source" /> as a property with a private field.</summary>
		public void AttachBackingFieldToSource()
		{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testStubBehavior = this.InstanceBehavior;
				string sourceValue;
				// Same three conditions as for HelpLink, applied to the Source delegate pair.
				if (this.SourceGet == null && this.SourceSetString == null && !this.___callBase &&
						testStubBehavior.TryGetValue(this, out sourceValue)) {
					var stubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(sourceValue);
					this.SourceGet = stubValue.GetGetter();
					this.SourceSetString = stubValue.GetSetter();
				}
		}
		
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase {
			get {
				return this.___callBase;
			}
			set {
				this.___callBase = value;
			}
		}
		/// <summary>Sets the stub of Exception.get_Data()</summary>
		public override global::System.Collections.IDictionary Data 
		{
			get 
			{
				// The observer is notified before any delegate runs, so the call is reported even
				// if DataGet or the behavior then throws.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					// Built only when an observer exists. BindProperty yields a delegate for the
					// Data getter as declared on Exception, bound to this instance, and the true
					// argument selects the getter side.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>), this, typeof(global::System.Exception), "Data", true, typeof(global::System.Collections.IDictionary));
					observer.Enter(typeof(global::System.Exception), stubbedPropertyDelegate);
				}
				// The field is copied to a local before the null check, so the delegate that was
				// tested is the one invoked even if the field is reassigned in between.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> dataGet = this.DataGet;
				if (dataGet != null)
				{
					return dataGet();
				}
				// Reached only when DataGet is unset. With CallBase on, the real Exception.Data
				// dictionary is returned.
				if (this.___callBase)
				{
					return base.Data;
				}
				// Otherwise the behavior supplies the dictionary, keyed by the accessor name
				// get_Data rather than the property name Data.
				return this.InstanceBehavior.Result<StubMissingSectionException, global::System.Collections.IDictionary>(this, "get_Data");
			}
		}
		/// <summary>Sets the stub of Exception.GetBaseException()</summary>
		public override global::System.Exception GetBaseException()
		{
			// Unlike the property overrides, methods give the observer a delegate made directly
			// from their own method group, with no BindProperty lookup.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> stubbedMethodDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception>(this.GetBaseException);
				observer.Enter(typeof(global::System.Exception), stubbedMethodDelegate);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> getBaseException01 = this.GetBaseException01;
			if (getBaseException01 != null)
			{
				return getBaseException01();
			}
			if (this.___callBase)
			{
				return base.GetBaseException();
			}
			// With no delegate and CallBase off, InstanceBehavior supplies the returned exception,
			// so a bare stub does not walk its InnerException chain.
			return this.InstanceBehavior.Result<StubMissingSectionException, global::System.Exception>(this, "GetBaseException");
		}
		/// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
		public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> stubbedMethodDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(this.GetObjectData);
				// The serialization arguments go to the observer along with the delegate, so it
				// sees the actual info and context of this call.
				observer.Enter(typeof(global::System.Exception), stubbedMethodDelegate, info, context);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext> getObjectDataSerializationInfoStreamingContext = this.GetObjectDataSerializationInfoStreamingContext;
			if (getObjectDataSerializationInfoStreamingContext != null)
			{
				getObjectDataSerializationInfoStreamingContext(info, context);
				// Returning here stops the base serialization from also running after a
				// test-supplied action.
				return;
			}
			if (this.___callBase)
			{
				base.GetObjectData(info, context);
				return;
			}
			// For this void member the behavior is consulted by name only; info and context are
			// not passed to VoidResult.
			this.InstanceBehavior.VoidResult<StubMissingSectionException>(this, "GetObjectData");
		}
		/// <summary>Sets the stub of Exception.get_HelpLink()</summary>
		public override string HelpLink 
		{
			get 
			{
    			// Attachment runs before the observer and delegate checks. On the first access
    			// with a behavior that supplies a value, HelpLinkGet becomes non-null and is the
    			// branch taken below.
    			this.AttachBackingFieldToHelpLink();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "HelpLink", true, typeof(string));
					observer.Enter(typeof(global::System.Exception), stubbedPropertyDelegate);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> helpLinkGet = this.HelpLinkGet;
				if (helpLinkGet != null)
				{
					return helpLinkGet();
				}
				if (this.___callBase)
				{
					return base.HelpLink;
				}
				// Reached only when attachment did not happen, no getter delegate was assigned and
				// CallBase is off.
				return this.InstanceBehavior.Result<StubMissingSectionException, string>(this, "get_HelpLink");
			}
			set 
			{
    			// The setter also attaches first, so writing HelpLink before ever reading it still
    			// goes into the shared holder when attachment succeeds.
    			this.AttachBackingFieldToHelpLink();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					// Passing false selects the setter side, and the assigned value is handed to
					// the observer as the call's argument.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "HelpLink", false, typeof(string));
					observer.Enter(typeof(global::System.Exception), stubbedPropertyDelegate, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> helpLinkSetString = this.HelpLinkSetString;
				if (helpLinkSetString != null)
				{
					helpLinkSetString(value);
					return;
				}
				if (this.___callBase)
				{
					base.HelpLink = value;
					return;
				}
				// With no setter delegate and CallBase off, only the accessor name set_HelpLink
				// reaches the behavior; the written value itself is not passed to VoidResult.
				this.InstanceBehavior.VoidResult<StubMissingSectionException>(this, "set_HelpLink");
			}
		}
		
		private void InitializeStub()
		{
		}
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior 
		{
		  // Goes through StubBehaviors.GetValueOrCurrent instead of returning the field, so an
		  // unset field resolves to the library's current behavior. Callers in this class use the
		  // result without a null check.
		  get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver 
		{
		  // Same pattern as InstanceBehavior, but every override tests the result for null and
		  // skips notification when there is no observer.
		  get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}
		/// <summary>Sets the stub of Exception.get_Message()</summary>
		public override string Message 
		{
			get 
			{
				// Message, like Data and StackTrace, has no setter override and no backing-field
				// attachment. Its value comes only from MessageGet, the base message or the
				// behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Message", true, typeof(string));
					observer.Enter(typeof(global::System.Exception), stubbedPropertyDelegate);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> messageGet = this.MessageGet;
				if (messageGet != null)
				{
					return messageGet();
				}
				if (this.___callBase)
				{
					return base.Message;
				}
				return this.InstanceBehavior.Result<StubMissingSectionException, string>(this, "get_Message");
			}
		}
		/// <summary>Sets the stub of Exception.get_Source()</summary>
		public override string Source 
		{
			get 
			{
    			// Source follows the HelpLink pattern: attachment first, then observer, delegate,
    			// CallBase and behavior.
    			this.AttachBackingFieldToSource();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "Source", true, typeof(string));
					observer.Enter(typeof(global::System.Exception), stubbedPropertyDelegate);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sourceGet = this.SourceGet;
				if (sourceGet != null)
				{
					return sourceGet();
				}
				if (this.___callBase)
				{
					return base.Source;
				}
				return this.InstanceBehavior.Result<StubMissingSectionException, string>(this, "get_Source");
			}
			set 
			{
    			// Attaching in the setter means a first write to Source lands in the shared holder
    			// whenever the behavior can provide a starting value.
    			this.AttachBackingFieldToSource();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Exception), "Source", false, typeof(string));
					observer.Enter(typeof(global::System.Exception), stubbedPropertyDelegate, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> sourceSetString = this.SourceSetString;
				if (sourceSetString != null)
				{
					sourceSetString(value);
					return;
				}
				if (this.___callBase)
				{
					base.Source = value;
					return;
				}
				// The behavior receives the setter name set_Source, not the new value.
				this.InstanceBehavior.VoidResult<StubMissingSectionException>(this, "set_Source");
			}
		}
		/// <summary>Sets the stub of Exception.get_StackTrace()</summary>
		public override string StackTrace 
		{
			get 
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if (observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubbedPropertyDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Exception), "StackTrace", true, typeof(string));
					observer.Enter(typeof(global::System.Exception), stubbedPropertyDelegate);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stackTraceGet = this.StackTraceGet;
				if (stackTraceGet != null)
				{
					return stackTraceGet();
				}
				if (this.___callBase)
				{
					// This returns the real Exception stack trace, which is null for an exception
					// instance that was never thrown.
					return base.StackTrace;
				}
				return this.InstanceBehavior.Result<StubMissingSectionException, string>(this, "get_StackTrace");
			}
		}
		/// <summary>Sets the stub of Exception.ToString()</summary>
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if (observer != null)
			{
				// The delegate is bound to this override, so invoking it would re-enter this same
				// dispatch chain rather than run Exception.ToString.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubbedMethodDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::System.Exception), stubbedMethodDelegate);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString01 = this.ToString01;
			if (toString01 != null)
			{
				return toString01();
			}
			if (this.___callBase)
			{
				return base.ToString();
			}
			// Methods use their plain name, here ToString, as the behavior's key, while accessors
			// use get_ and set_ prefixed names.
			return this.InstanceBehavior.Result<StubMissingSectionException, string>(this, "ToString");
		}
	}
}
