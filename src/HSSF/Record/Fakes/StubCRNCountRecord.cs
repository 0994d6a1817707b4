/*
 * Lets a test replace or observe each overridable member of CRNCountRecord using the Microsoft
 * Fakes stub pattern. Every overridden member resolves its result in the same order. First it
 * reports the call to the instance observer, if one is available. Then it runs the matching public
 * delegate field, if a test has assigned one. If not, it calls the real base implementation when
 * CallBase is true, and otherwise asks the instance behavior for a result. The delegate fields,
 * the CallBase flag, the behavior and the observer are per-instance state read on every call, so a
 * test should set them before passing the record to the code under test.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.CRNCountRecord </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of CRNCountRecord")]
	[StubClass(typeof(global::NPOI.HSSF.Record.CRNCountRecord))]
	public class StubCRNCountRecord : global::NPOI.HSSF.Record.CRNCountRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.CRNCountRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
    	
		/// <summary>
		/// Backing field for CallBase. It defaults to false, so any member without a delegate goes
		/// to the instance behavior rather than the real record code unless a test turns this on.
		/// </summary>
		private bool ___callBase;

		/// <summary>Gets the stub container. </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		/// <summary>
		/// When true, each member whose delegate field is null runs the real CRNCountRecord or
		/// base-class code. An assigned delegate still wins over this flag.
		/// </summary>
		public bool CallBase
		{
			get { return ___callBase; }
			set { ___callBase = value; }
		}

		/// <summary>Gets the stub container. </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// Uses the behavior set on this instance, or the library's current behavior when none
			// was assigned. This is the last fallback of every member below.
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }        
			set { ___instanceBehavior = value; }
		}

		/// <summary>Gets the instance observer. </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			// Like InstanceBehavior, this falls back to the library's current observer when none
			// was assigned. When the result is null, calls are simply not reported.
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

		/// <summary>Initializes a new instance</summary>
		public StubCRNCountRecord() 
		{
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubCRNCountRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
				base(in1)
		{
			// The base constructor runs before this line and reads the record from in1, so no
			// delegate or CallBase setting can affect that read.
			this.InitializeStub();
		}
		private void InitializeStub()
		{
		}

		protected override int DataSize
		{
			get
			{
				// The observer is told about the call before any result is chosen, so the call is
				// recorded even if the delegate or a fallback later throws.
				var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// BindProperty turns the DataSize getter into a callable delegate, so the
					// observer receives a handle to the member and not only its name.
					var callback_DataSize = (FakesDelegates.Func<int>)
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(FakesDelegates.Func<int>),
						this, // this 
						typeof(global::NPOI.HSSF.Record.CRNCountRecord), // declaringType 
						 "DataSize",
						 true, // hasGetter 
						typeof(int)); // type 
					observer.Enter(typeof(global::NPOI.HSSF.Record.CRNCountRecord), callback_DataSize);
				}
			
				// The field is read once into a local, so the value checked for null is the same
				// one invoked.
				var callback = this.DataSizeGet;
				if (callback != null)
				{
					return callback();
				}

				// Reached only when DataSizeGet is null. base.DataSize is the payload length
				// computed by the real record.
				if (___callBase)
				{
					return base.DataSize;
				}
				// Final fallback: the instance behavior supplies the value, keyed by the getter's
				// runtime name "get_DataSize".
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCRNCountRecord, int>(this, "get_DataSize");
			}
		}

		public override short Sid
		{
			get
			{
				var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					var callback_Sid = (FakesDelegates.Func<short>)
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(FakesDelegates.Func<short>),
						this, // this 
						typeof(global::NPOI.HSSF.Record.CRNCountRecord), // declaringType 
						 "Sid",
						 true, // hasGetter 
						typeof(short)); // type 
					observer.Enter(typeof(global::NPOI.HSSF.Record.CRNCountRecord), callback_Sid);
				}
			
				// SidGet overrides the record id. Without it and without CallBase, the behavior
				// decides the Sid.
				var callback = this.SidGet;
				if (callback != null)
				{
					return callback();
				}

				if (___callBase)
				{
					return base.Sid;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCRNCountRecord, short>(this, "get_Sid");
			}
		}

		public override string ToString()
		{
			var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Casting the method group makes a delegate to this very override. The observer
				// receives it, but it is not invoked here.
				var callback_ToString = (FakesDelegates.Func<string>)this.ToString;
				observer.Enter(typeof(global::NPOI.HSSF.Record.CRNCountRecord), callback_ToString);
			}
		
			// If ToString01 is set, its string is returned and neither base.ToString nor the
			// behavior is consulted.
			var callback = this.ToString01;
			if (callback != null)
			{
				return callback();
			}
			if (___callBase)
			{
				return base.ToString();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCRNCountRecord, string>(this, "ToString");
		}

		public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
		{
			var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The one-parameter delegate type selects the Serialize(ILittleEndianOutput)
				// overload out of the two Serialize methods.
				var callback_Serialize = (FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>)this.Serialize;
				observer.Enter(typeof(global::NPOI.HSSF.Record.CRNCountRecord), callback_Serialize, out1);
			}
		
			var callback = this.SerializeILittleEndianOutput;
			if (callback != null)
			{
				// Returns immediately after the delegate so the base writer or the behavior is not
				// also run, which would act on out1 twice.
				callback(out1);
				return;
			}
			if (___callBase)
			{
				base.Serialize(out1);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCRNCountRecord>(this, "Serialize");
		}

		public override int Serialize(int offset, byte[] data)
		{
			var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var callback_Serialize = (FakesDelegates.Func<int, byte[], int>)this.Serialize;
				// This overload is reported under StandardRecord, not CRNCountRecord, so observers
				// filtering by declaring type see it under the base class.
				observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), callback_Serialize, offset, data);
			}
		
			var callback = this.SerializeInt32ByteArray;
			if (callback != null)
			{
				// The delegate's int is returned as is, so a test controls exactly what the caller
				// receives from this overload.
				return callback(offset, data);
			}
			if (___callBase)
			{
				return base.Serialize(offset, data);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCRNCountRecord, int>(this, "Serialize");
		}

		public override object Clone()
		{
			var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				var callback_Clone = (FakesDelegates.Func<object>)this.Clone;
				// Clone is reported under Record as its declaring type.
				observer.Enter(typeof(global::NPOI.HSSF.Record.Record), callback_Clone);
			}
		
			var callback = this.Clone01;
			if (callback != null)
			{
				return callback();
			}
			if (___callBase)
			{
				// With CallBase, the copy comes from the real Clone chain, so it is whatever
				// object that code builds, not a configured stub.
				return base.Clone();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCRNCountRecord, object>(this, "Clone");
		}

		/// <summary>
		/// When non-null, replaces the DataSize getter. Setting it back to null restores the
		/// CallBase/behavior fallback.
		/// </summary>
		public FakesDelegates.Func<int> DataSizeGet;

		public FakesDelegates.Func<short> SidGet;

		public FakesDelegates.Func<string> ToString01;

		/// <summary>
		/// Hook for the RecordSize override that follows. It is consulted before CallBase, like the
		/// other delegate fields.
		/// </summary>
		public FakesDelegates.Func<int> RecordSizeGet;

		/// <summary>
		/// RecordSize is overridden from StandardRecord, and both the bound getter and the observer
		/// entry name StandardRecord as the declaring type.
		/// </summary>
		public override int RecordSize
		{
			get
			{
				var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					var callback_RecordSize = (FakesDelegates.Func<int>)
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
						typeof(FakesDelegates.Func<int>),
						this, // this 
						typeof(global::NPOI.HSSF.Record.StandardRecord), // declaringType 
						 "RecordSize",
						 true, // hasGetter 
						typeof(int)); // type 
					observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), callback_RecordSize);
				}

				var callback = this.RecordSizeGet;
				if (callback != null)
				{
					return callback();
				}

				if (___callBase)
				{
					return base.RecordSize;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCRNCountRecord, int>(this, "get_RecordSize");
			}
		}

		/// <summary>
		/// Replaces Serialize(ILittleEndianOutput) when set. The delegate receives the same out1
		/// the caller passed.
		/// </summary>
		public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

		/// <summary>
		/// Replaces Serialize(int, byte[]) when set. The arguments are the caller's offset and
		/// buffer, unchanged.
		/// </summary>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

		/// <summary>
		/// Replaces Clone when set. Any object the delegate returns is handed back to the caller.
		/// </summary>
		public FakesDelegates.Func<object> Clone01;
	}
}
