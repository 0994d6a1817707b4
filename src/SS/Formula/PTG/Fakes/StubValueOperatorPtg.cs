/*
 * Provides a Microsoft Fakes stub of ValueOperatorPtg whose members a test can replace through
 * public delegate fields. Each override reports the call to an observer if one is attached, then
 * uses the member's delegate if set. Where the member has a CallBase branch and CallBase is true,
 * it next calls ValueOperatorPtg's code; otherwise it asks the instance behavior.
 * NumberOfOperands, Sid and ToFormulaString(string[]) have no CallBase branch, so without a
 * delegate they always go to the behavior. The flag, behavior and observer fields are per stub and
 * shared by every member.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.PTG;
using NPOI.Util;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.PTG.Fakes
{
	[StubClass(typeof(ValueOperatorPtg))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of ValueOperatorPtg")]
	public class StubValueOperatorPtg : ValueOperatorPtg, IStub<ValueOperatorPtg>, IStub, IStubObservable, IPartialStub
	{
		public StubValueOperatorPtg()
		{
			// The call runs for every new stub, and its body is empty.
			this.InitializeStub();
		}

		/// <summary>
		/// The flag is read by every override that has a base branch, and it is ignored by the
		/// three members that lack one.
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
				// The observer is notified before the value is chosen, whichever of the three
				// sources supplies it.
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (!object.ReferenceEquals(instanceObserver, null))
				{
					FakesDelegates.Func<byte> func = (FakesDelegates.Func<byte>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(ValueOperatorPtg), "DefaultOperandClass", true, typeof(byte));
					instanceObserver.Enter(typeof(ValueOperatorPtg), func);
				}
				FakesDelegates.Func<byte> defaultOperandClassGet = this.DefaultOperandClassGet;
				if (defaultOperandClassGet != null)
				{
					return defaultOperandClassGet();
				}
				if (this.___callBase)
				{
					// This runs only when DefaultOperandClassGet is null and CallBase is true.
					return base.DefaultOperandClass;
				}
				return ((IStub)this).InstanceBehavior.Result<StubValueOperatorPtg, byte>(this, "get_DefaultOperandClass");
			}
		}

		private void InitializeStub()
		{
		}

		public IStubBehavior InstanceBehavior
		{
			get
			{
				// When no instance behavior was set, the current global behavior is used.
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
				// When no instance observer was set, the current global observer is used.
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
					FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ValueOperatorPtg), "IsBaseToken", true, typeof(bool));
					instanceObserver.Enter(typeof(ValueOperatorPtg), func);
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
				return ((IStub)this).InstanceBehavior.Result<StubValueOperatorPtg, bool>(this, "get_IsBaseToken");
			}
		}

		public override int NumberOfOperands
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (!object.ReferenceEquals(instanceObserver, null))
				{
					// The property is bound and reported under OperationPtg rather than
					// ValueOperatorPtg.
					FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(OperationPtg), "NumberOfOperands", true, typeof(int));
					instanceObserver.Enter(typeof(OperationPtg), func);
				}
				FakesDelegates.Func<int> numberOfOperandsGet = this.NumberOfOperandsGet;
				if (numberOfOperandsGet != null)
				{
					return numberOfOperandsGet();
				}
				// There is no CallBase check here, so when NumberOfOperandsGet is null the result
				// always comes from the instance behavior, even with CallBase set to true.
				return ((IStub)this).InstanceBehavior.Result<StubValueOperatorPtg, int>(this, "get_NumberOfOperands");
			}
		}

		protected override byte Sid
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (!object.ReferenceEquals(instanceObserver, null))
				{
					// Sid is protected, yet it is bound the same way as the public properties.
					FakesDelegates.Func<byte> func = (FakesDelegates.Func<byte>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte>), this, typeof(ValueOperatorPtg), "Sid", true, typeof(byte));
					instanceObserver.Enter(typeof(ValueOperatorPtg), func);
				}
				FakesDelegates.Func<byte> sidGet = this.SidGet;
				if (sidGet != null)
				{
					return sidGet();
				}
				// As with NumberOfOperands, CallBase is skipped here, so when SidGet is null the
				// behavior decides the value, looked up as get_Sid.
				return ((IStub)this).InstanceBehavior.Result<StubValueOperatorPtg, byte>(this, "get_Sid");
			}
		}

		public override int Size
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (!object.ReferenceEquals(instanceObserver, null))
				{
					FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ValueOperatorPtg), "Size", true, typeof(int));
					instanceObserver.Enter(typeof(ValueOperatorPtg), func);
				}
				FakesDelegates.Func<int> sizeGet = this.SizeGet;
				if (sizeGet != null)
				{
					return sizeGet();
				}
				if (this.___callBase)
				{
					// This runs only when SizeGet is null and CallBase is true.
					return base.Size;
				}
				return ((IStub)this).InstanceBehavior.Result<StubValueOperatorPtg, int>(this, "get_Size");
			}
		}

		public override string ToString()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (!object.ReferenceEquals(instanceObserver, null))
			{
				FakesDelegates.Func<string> func = new FakesDelegates.Func<string>(this.ToString);
				// The observer records this under Ptg.
				instanceObserver.Enter(typeof(Ptg), func);
			}
			FakesDelegates.Func<string> toString = this.ToString01;
			if (toString != null)
			{
				return toString();
			}
			if (this.___callBase)
			{
				return base.ToString();
			}
			// This is reached when ToString01 is null and CallBase is false.
			return ((IStub)this).InstanceBehavior.Result<StubValueOperatorPtg, string>(this, "ToString");
		}

		public override string ToFormulaString(string[] operands)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (!object.ReferenceEquals(instanceObserver, null))
			{
				FakesDelegates.Func<string[], string> func = new FakesDelegates.Func<string[], string>(this.ToFormulaString);
				// The cast to object keeps the operands array as one argument value, instead of
				// letting it stand in for the argument list itself.
				instanceObserver.Enter(typeof(OperationPtg), func, (object)operands);
			}
			FakesDelegates.Func<string[], string> toFormulaString = this.ToFormulaStringStringArray;
			if (toFormulaString != null)
			{
				// The operands array is handed to the delegate unchanged, and a null array is
				// passed through as null.
				return toFormulaString(operands);
			}
			// This overload has no base branch, so a test must either set
			// ToFormulaStringStringArray or rely on the behavior; the behavior is keyed
			// "ToFormulaString", the same name as the parameterless overload uses.
			return ((IStub)this).InstanceBehavior.Result<StubValueOperatorPtg, string>(this, "ToFormulaString");
		}

		/// <summary>
		/// Clone uses this delegate; a null value means the call falls through to CallBase or the
		/// behavior.
		/// </summary>
		public FakesDelegates.Func<object> Clone01;

		public FakesDelegates.Func<byte> DefaultOperandClassGet;

		public FakesDelegates.Func<bool> IsBaseTokenGet;

		public FakesDelegates.Func<int> NumberOfOperandsGet;

		public FakesDelegates.Func<byte> SidGet;

		public FakesDelegates.Func<int> SizeGet;

		/// <summary>
		/// This delegate serves only the parameterless ToFormulaString, while the field below
		/// serves the overload that takes operands.
		/// </summary>
		public FakesDelegates.Func<string> ToFormulaString01;

		public FakesDelegates.Func<string[], string> ToFormulaStringStringArray;

		public FakesDelegates.Func<string> ToString01;

		/// <summary>
		/// The delegate receives the same out1 that Write was given.
		/// </summary>
		public FakesDelegates.Action<ILittleEndianOutput> WriteILittleEndianOutput;

		/// <summary>
		/// The flag starts false, so members with no delegate go to the behavior until CallBase is
		/// set to true.
		/// </summary>
		private bool ___callBase;

		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>Sets the stub of Ptg.Clone()</summary>
		public override object Clone()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<object> callback = this.Clone;
				// Clone is reported under Ptg, whereas ToFormulaString and Write below are
				// reported under ValueOperatorPtg.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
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
			return ((IStub)this).InstanceBehavior.Result<StubValueOperatorPtg, object>(this, "Clone");
		}

		/// <summary>Sets the stub of ValueOperatorPtg.ToFormulaString()</summary>
		public override string ToFormulaString()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<string> callback = this.ToFormulaString;
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), callback);
			}
			FakesDelegates.Func<string> func = this.ToFormulaString01;
			if (func != null)
			{
				return func();
			}
			if (this.___callBase)
			{
				// This runs only when ToFormulaString01 is null and CallBase is true.
				return base.ToFormulaString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubValueOperatorPtg, string>(this, "ToFormulaString");
		}

		/// <summary>Sets the stub of ValueOperatorPtg.Write(ILittleEndianOutput out1)</summary>
		public override void Write(ILittleEndianOutput out1)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<ILittleEndianOutput> callback = this.Write;
				// The observer receives both the callback and out1.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.ValueOperatorPtg), callback, out1);
			}
			FakesDelegates.Action<ILittleEndianOutput> action = this.WriteILittleEndianOutput;
			if (action != null)
			{
				action(out1);
				// The early return stops the base write and the behavior from running after the
				// delegate.
				return;
			}
			if (this.___callBase)
			{
				base.Write(out1);
				// The early return keeps VoidResult from running after the base write.
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubValueOperatorPtg>(this, "Write");
		}
	}
}
