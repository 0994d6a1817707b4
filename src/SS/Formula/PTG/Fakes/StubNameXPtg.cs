/*
 * Lets a test replace individual members of a NameXPtg formula token while keeping the real token
 * available as the fallback. Every override here follows the same order. It notifies the observer
 * when one is present, then runs the matching delegate field if set, then calls NameXPtg's own
 * code when CallBase is true, and finally falls back to InstanceBehavior. All of this is
 * per-instance state a test sets after construction. Since delegates are checked first, they take
 * precedence over CallBase.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS;
using NPOI.SS.Formula.Constant;
using NPOI.SS.Formula;
using NPOI.Util;

namespace NPOI.SS.Formula.PTG.Fakes
{
	/// <summary>Stub type of NPOI.SS.Formula.PTG.NameXPtg</summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NameXPtg))]
	[System.Diagnostics.DebuggerDisplay("Stub of NameXPtg")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubNameXPtg : NameXPtg, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NameXPtg>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Fields
		/// <summary>Sets the stub of Clone()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>Sets the stub of ToFormulaString()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
		/// <summary>Sets the stub of Write(ILittleEndianOutput)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
		/// <summary>Gets or sets whether the original method in the class is called or not.</summary>
		private bool ___callBase;
		/// <summary>
		/// Null until assigned; the InstanceBehavior getter then uses the Fakes runtime's current
		/// behavior in its place.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null here makes InstanceObserver use the runtime's current observer; if that is null
		/// too, no override notifies anyone.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		#endregion

		#region Constructors
		/// <summary>Initializes a new instance</summary>
		public StubNameXPtg(NPOI.Util.ILittleEndianInput in1)
			: base(in1)
		{
			// Runs after NameXPtg has read itself from in1; the empty InitializeStub leaves all
			// delegates null and CallBase false.
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubNameXPtg(int sheetRefIndex, int nameIndex)
			: base(sheetRefIndex, nameIndex)
		{
			// Both indexes go straight to the NameXPtg constructor without any check in the stub.
			this.InitializeStub();
		}
		#endregion

		#region Properties
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase
		{
			get
			{
				// Read by each override only after its delegate check, so a set delegate wins over
				// this flag.
				return this.___callBase;
			}

			set
			{
				// Takes effect on the next call, since no override caches the value.
				this.___callBase = value;
			}
		}

		/// <summary>Sets the stub of NameXPtg.DefaultOperandClass</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
		/// <summary>Gets the NameXPtg.DefaultOperandClass</summary>
		public override byte DefaultOperandClass
		{
			get
			{
				// Going through IStubObservable picks up the property's fallback to the runtime's
				// current observer.
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					// The getter is wrapped as a Func<byte> so the observer gets a callable
					// delegate, with NameXPtg as the declaring type.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(NameXPtg), "DefaultOperandClass", true, typeof(byte));
					observer.Enter(typeof(NameXPtg), callback);
				}

				// Held in a local so the delegate checked for null is the one invoked.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = this.DefaultOperandClassGet;
				if ((func != null))
				{
					// The delegate's byte is returned without consulting CallBase or NameXPtg.
					return func.Invoke();
				}
				if ((this.___callBase == true))
				{
					return base.DefaultOperandClass;
				}
				// The behavior receives the accessor name "get_DefaultOperandClass" and decides
				// the byte or throws.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNameXPtg, byte>(this, "get_DefaultOperandClass");
			}
		}
		/// <summary>Gets or sets a value that indicates the behavior of the stub.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// Returns the assigned behavior, or the runtime's current one when none is
				// assigned.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
			}

			set
			{
				this.___instanceBehavior = value;
			}
		}
		/// <summary>Gets the instance observer.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// May still be null after the fallback, in which case the overrides skip
				// notification.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver)));
			}

			set
			{
				this.___instanceObserver = value;
			}
		}
		/// <summary>Sets the stub of OperandPtg.IsBaseToken</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
		/// <summary>Gets the OperandPtg.IsBaseToken</summary>
		public override bool IsBaseToken
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					// OperandPtg is named as the declaring type, so the observer records
					// IsBaseToken against OperandPtg.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(OperandPtg), "IsBaseToken", true, typeof(bool));
					observer.Enter(typeof(OperandPtg), callback);
				}

				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsBaseTokenGet;
				if ((func != null))
				{
					return func.Invoke();
				}
				if ((this.___callBase == true))
				{
					return base.IsBaseToken;
				}
				// Fallback bool from the behavior under "get_IsBaseToken".
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNameXPtg, bool>(this, "get_IsBaseToken");
			}
		}
		/// <summary>Sets the stub of NameXPtg.Size</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
		/// <summary>Gets the NameXPtg.Size</summary>
		public override int Size
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null))
				{
					// Size is recorded against NameXPtg.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NameXPtg), "Size", true, typeof(int));
					observer.Enter(typeof(NameXPtg), callback);
				}

				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.SizeGet;
				if ((func != null))
				{
					// The value is returned as given, with no check against what Write emits.
					return func.Invoke();
				}
				if ((this.___callBase == true))
				{
					return base.Size;
				}
				// Fallback int from the behavior under "get_Size".
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNameXPtg, int>(this, "get_Size");
			}
		}
		#endregion

		#region Methods
		/// <summary>Initializes the stub</summary>
		private void InitializeStub()
		{
		}
		/// <summary>Sets the stub of Ptg.ToString()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <returns>A <see cref="System.String" /> that represents the current <see cref="System.Object" />.</returns>
		public override string ToString()
		{
			// Declared as Ptg, but since ToString is virtual the delegate below binds to this
			// override, so the observer's callback would re-enter this dispatch.
			Ptg stub = this;
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null))
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(stub.ToString);
				// The observer records ToString against Ptg.
				observer.Enter(typeof(Ptg), callback);
			}

			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
			if ((func != null))
			{
				return func.Invoke();
			}
			if ((this.___callBase == true))
			{
				// Runs the inherited ToString, bypassing this override.
				return base.ToString();
			}
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubNameXPtg, string>(this, "ToString");
		}
		#endregion

		/// <summary>Sets the stub of Ptg.Clone()</summary>
		public override object Clone()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The method group binds to this override, so the callback leads back here.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
				// Clone is recorded against Ptg.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
			if (func != null)
			{
				// Clone01 may return any object; nothing checks its type or that it is a copy.
				return func();
			}
			if (this.___callBase)
			{
				// The inherited cloning does not carry over the stub's delegates or flags unless
				// that code does so itself.
				return base.Clone();
			}
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameXPtg, object>(this, "Clone");
		}

		/// <summary>Sets the stub of NameXPtg.ToFormulaString()</summary>
		public override string ToFormulaString()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
				// ToFormulaString is recorded against NameXPtg.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.NameXPtg), callback);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
			if (func != null)
			{
				// The delegate alone supplies the formula text; NameXPtg's rendering is skipped.
				return func();
			}
			if (this.___callBase)
			{
				return base.ToFormulaString();
			}
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameXPtg, string>(this, "ToFormulaString");
		}

		/// <summary>Sets the stub of NameXPtg.Write(ILittleEndianOutput out1)</summary>
		public override void Write(NPOI.Util.ILittleEndianOutput out1)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = this.Write;
				// out1 is passed along with the callback, so the observer records the output
				// argument too.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.NameXPtg), callback, out1);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
			if (action != null)
			{
				action(out1);
				// Returning here keeps base.Write and the behavior from also handling this call.
				return;
			}
			if (this.___callBase)
			{
				base.Write(out1);
				// Returning after base.Write skips the VoidResult fallback below.
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNameXPtg>(this, "Write");
		}
	}
}
