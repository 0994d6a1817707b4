/*
 * Provides a Microsoft Fakes stub of UnknownPtg whose overridable members a test can replace by
 * setting public delegate fields. Every override follows the same order. First, an attached
 * observer is told about the call. Next, a delegate set for that member supplies the result.
 * Failing that, the base implementation runs when CallBase is true. Otherwise the instance
 * behavior produces the result. The CallBase flag, the behavior and the observer are shared by all
 * members of one stub.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.SS.Formula.PTG;
using NPOI.Util;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.PTG.Fakes
{
	[StubClass(typeof(UnknownPtg))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of UnknownPtg")]
	public class StubUnknownPtg : UnknownPtg, IStub<UnknownPtg>, IStub, IStubObservable, IPartialStub
	{
		public StubUnknownPtg()
		{
			this.InitializeStub();
		}

		/// <summary>
		/// Passes the record stream to UnknownPtg's own constructor, so the base state is read from
		/// it before any delegates can be set.
		/// </summary>
		public StubUnknownPtg(RecordInputStream in1) : base(in1)
		{
			this.InitializeStub();
		}

		/// <summary>
		/// When true, members with no delegate run UnknownPtg's code instead of asking the instance
		/// behavior.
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

		public override byte DefaultOperandClass
		{
			get
			{
				// The observer sees the call even when a delegate or the base code ends up
				// supplying the value.
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (!object.ReferenceEquals(instanceObserver, null))
				{
					FakesDelegates.Func<byte> func = (FakesDelegates.Func<byte>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(UnknownPtg), "DefaultOperandClass", true, typeof(byte));
					instanceObserver.Enter(typeof(UnknownPtg), func);
				}
				FakesDelegates.Func<byte> defaultOperandClassGet = this.DefaultOperandClassGet;
				if (defaultOperandClassGet != null)
				{
					// A set delegate wins over CallBase and the behavior.
					return defaultOperandClassGet();
				}
				if (this.___callBase)
				{
					return base.DefaultOperandClass;
				}
				// The behavior is looked up by the accessor name get_DefaultOperandClass.
				return ((IStub)this).InstanceBehavior.Result<StubUnknownPtg, byte>(this, "get_DefaultOperandClass");
			}
		}

		private void InitializeStub()
		{
		}

		public IStubBehavior InstanceBehavior
		{
			get
			{
				// With no behavior of its own set, the stub falls back to the library's current
				// default behavior.
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}

		public IStubObserver InstanceObserver
		{
			get
			{
				// With no observer of its own set, the stub falls back to the library's current
				// default observer.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}

		public override bool IsBaseToken
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (!object.ReferenceEquals(instanceObserver, null))
				{
					FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(UnknownPtg), "IsBaseToken", true, typeof(bool));
					instanceObserver.Enter(typeof(UnknownPtg), func);
				}
				FakesDelegates.Func<bool> isBaseTokenGet = this.IsBaseTokenGet;
				if (isBaseTokenGet != null)
				{
					return isBaseTokenGet();
				}
				if (this.___callBase)
				{
					return base.IsBaseToken;
				}
				return ((IStub)this).InstanceBehavior.Result<StubUnknownPtg, bool>(this, "get_IsBaseToken");
			}
		}

		public override int Size
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (!object.ReferenceEquals(instanceObserver, null))
				{
					FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(UnknownPtg), "Size", true, typeof(int));
					instanceObserver.Enter(typeof(UnknownPtg), func);
				}
				FakesDelegates.Func<int> sizeGet = this.SizeGet;
				if (sizeGet != null)
				{
					return sizeGet();
				}
				if (this.___callBase)
				{
					return base.Size;
				}
				return ((IStub)this).InstanceBehavior.Result<StubUnknownPtg, int>(this, "get_Size");
			}
		}

		public override string ToString()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (!object.ReferenceEquals(instanceObserver, null))
			{
				// The observer records this under Ptg rather than UnknownPtg.
				FakesDelegates.Func<string> func = new FakesDelegates.Func<string>(this.ToString);
				instanceObserver.Enter(typeof(Ptg), func);
			}
			// ToString01 rather than ToString names the field, because a field called ToString
			// would clash with the method.
			FakesDelegates.Func<string> toString = this.ToString01;
			if (toString != null)
			{
				return toString();
			}
			if (this.___callBase)
			{
				return base.ToString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUnknownPtg, string>(this, "ToString");
		}

		/// <summary>
		/// Each public field below is read on every call to its member, so changing it takes effect
		/// on the next call; null means the member has no delegate.
		/// </summary>
		public FakesDelegates.Func<object> Clone01;

		public FakesDelegates.Func<byte> DefaultOperandClassGet;

		public FakesDelegates.Func<bool> IsBaseTokenGet;

		public FakesDelegates.Func<int> SizeGet;

		public FakesDelegates.Func<string> ToFormulaString01;

		public FakesDelegates.Func<string> ToString01;

		public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput;

		/// <summary>
		/// This flag is false until CallBase is set, so by default members with no delegate fall
		/// through to the behavior.
		/// </summary>
		private bool ___callBase;

		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>Sets the stub of UnknownPtg.Clone()</summary>
		public override object Clone()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The method group is wrapped as a delegate so that the observer receives a
				// callable for Clone.
				FakesDelegates.Func<object> callback = this.Clone;
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), callback);
			}
			FakesDelegates.Func<object> func = this.Clone01;
			if (func != null)
			{
				return func();
			}
			if (this.___callBase)
			{
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUnknownPtg, object>(this, "Clone");
		}

		/// <summary>Sets the stub of UnknownPtg.ToFormulaString()</summary>
		public override string ToFormulaString()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<string> callback = this.ToFormulaString;
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), callback);
			}
			FakesDelegates.Func<string> func = this.ToFormulaString01;
			if (func != null)
			{
				return func();
			}
			if (this.___callBase)
			{
				return base.ToFormulaString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUnknownPtg, string>(this, "ToFormulaString");
		}

		/// <summary>Sets the stub of UnknownPtg.Write(ILittleEndianOutput out1)</summary>
		public override void Write(ILittleEndianOutput out1)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<ILittleEndianOutput> callback = this.Write;
				// The observer also receives the out1 argument.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), callback, out1);
			}
			FakesDelegates.Action<ILittleEndianOutput> action = this.WriteILittleEndianOutput;
			if (action != null)
			{
				action(out1);
				// The early return keeps the delegate from being followed by the base write or the
				// behavior.
				return;
			}
			if (this.___callBase)
			{
				base.Write(out1);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubUnknownPtg>(this, "Write");
		}
	}
}
