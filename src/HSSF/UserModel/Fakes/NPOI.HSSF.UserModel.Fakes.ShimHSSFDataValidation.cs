/*
 * Lets tests running under Microsoft Fakes replace what members of HSSFDataValidation do with
 * delegates of their own. Each instance-level property hands its delegate to
 * ShimRuntime.SetShimPublicInstance, together with the shim's Instance and the member's name,
 * return type and parameter types, so only that one object is detoured. The AllInstances
 * properties make the same call with null in place of the instance, so every object of the type is
 * affected, and their delegates receive the object as the first argument. The static Behavior
 * setter, used by BehaveAsCurrent and BehaveAsNotImplemented, decides what happens to members that
 * have no delegate, and Bind routes IDataValidation members to another implementation. The Fakes
 * runtime applies these detours only while a ShimsContext is open, so delegates must be assigned
 * inside that scope.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

using NPOI.HSSF.Record;
using NPOI.SS.UserModel;
using NPOI.SS.Util;


namespace NPOI.HSSF.UserModel.Fakes
{
	/// <summary>Shim for NPOI.HSSF.UserModel.HSSFDataValidation</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("HSSFDataValidation 的填充码")]
	public class ShimHSSFDataValidation : ShimBase<global::NPOI.HSSF.UserModel.HSSFDataValidation>
	{
		/// <summary>Initializes a new shim without an instance.</summary>
		public ShimHSSFDataValidation()
		{
		}
		
		/// <summary>Initializes a new shim for the given instance.</summary>
		public ShimHSSFDataValidation(global::NPOI.HSSF.UserModel.HSSFDataValidation instance) : base(instance)
		{
		}
		
		/// <summary>
		/// Configures all instances of <see
		/// cref="global::NPOI.HSSF.UserModel.HSSFDataValidation"/> to
		/// use the current shim behavior.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Affects the whole type, not just this shim's instance, because the Behavior setter
			// attaches to typeof(HSSFDataValidation). Any member left without a delegate then
			// follows whatever ShimBehaviors.CurrentProxy resolves to when the call happens.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Configures all instances of <see
		/// cref="global::NPOI.HSSF.UserModel.HSSFDataValidation"/> to
		/// throw when a member without a shim is called.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, a call to a member that has no registered delegate fails instead of
			// running the real code, which exposes unexpected calls made by the code under test.
			// This applies to every object of the type at once.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Binds the shim to the interface members of <paramref name="target"/>.
		/// </summary>
		/// <returns>Instance of the shim to assign to delegates with.</returns>
		public ShimHSSFDataValidation Bind(global::NPOI.SS.UserModel.IDataValidation target)
		{
			// Checked before the runtime is reached, so a null target fails at once with the
			// parameter name and no binding is made.
			if(target == null) {
				throw new ArgumentNullException("target");
			}
			// The three type arguments name the shimmed type, this shim class and the interface.
			// The runtime uses them to route the IDataValidation members on this shim's instance
			// to target's implementations. Members that are not part of that interface are not
			// covered and must still be set one by one through the properties below.
			ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFDataValidation, ShimHSSFDataValidation, global::NPOI.SS.UserModel.IDataValidation>(this, target);
			// Returns the same shim so that property assignments can follow Bind in one
			// expression.
			return this;
		}
		
		/// <summary>Exposes the configurable behavior of the shim.</summary>
		public static IShimBehavior Behavior {
			// Write-only, so the behavior currently in force cannot be read back through this
			// property.
			set {
				// Attaches to the type rather than to Instance. It therefore covers every
				// HSSFDataValidation, including objects created inside the code under test, and
				// not only the one this shim wraps.
				ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), value);
			}
		}
		
		/// <summary>Sets the delegate for Void HSSFDataValidation.CreateErrorBox(System.String, System.String)</summary>
		public FakesDelegates.Action<string, string> CreateErrorBoxStringString {
			// The attribute records the real member's name and that it is a public instance
			// method. It matches the name string passed to the runtime below, so the two must be
			// changed together.
			[ShimMethod("CreateErrorBox", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Uncurrify adapts the two-argument Action into a delegate that takes the
				// HSSFDataValidation first, which is the shape the runtime uses for instance
				// detours. Passing Instance limits the detour to that one object. The two string
				// types select the CreateErrorBox(string, string) signature, and typeof(void)
				// matches its return type. Example: after CreateErrorBoxStringString = (a, b) =>
				// calls++, a call of v.CreateErrorBox("x", "y") on the shimmed v raises calls from
				// 0 to 1 and skips the original body.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, string, string>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "CreateErrorBox", typeof(void), new global::System.Type[] {
						typeof(string),
						typeof(string)});
			}
		}
		
		/// <summary>Sets the delegate for Void HSSFDataValidation.CreatePromptBox(System.String, System.String)</summary>
		public FakesDelegates.Action<string, string> CreatePromptBoxStringString {
			// Same shape as CreateErrorBox. The runtime finds the member by this name together
			// with the parameter list, so both must match the real method.
			[ShimMethod("CreatePromptBox", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Only calls on this shim's Instance are detoured. Other HSSFDataValidation
				// objects keep running the original CreatePromptBox unless
				// AllInstances.CreatePromptBoxStringString is also set.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, string, string>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "CreatePromptBox", typeof(void), new global::System.Type[] {
						typeof(string),
						typeof(string)});
			}
		}
		
		/// <summary>Sets the delegate for Boolean HSSFDataValidation.get_EmptyCellAllowed()</summary>
		public FakesDelegates.Func<bool> EmptyCellAllowedGet {
			// Property accessors are addressed by their accessor method names, get_ or set_
			// followed by the property name, because the runtime matches methods rather than
			// properties.
			[ShimMethod("get_EmptyCellAllowed", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The empty Type array marks a getter with no parameters, and typeof(bool) is its
				// return type. Assigning () => false makes EmptyCellAllowed read false on this
				// instance only.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_EmptyCellAllowed", typeof(bool), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for Void HSSFDataValidation.set_EmptyCellAllowed(Boolean)</summary>
		public FakesDelegates.Action<bool> EmptyCellAllowedSetBoolean {
			// This detour is separate from the getter's. Detouring only set_EmptyCellAllowed
			// leaves reads running the original getter, so a test that wants a consistent fake
			// value has to set both.
			[ShimMethod("set_EmptyCellAllowed", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The Action receives the value the caller tried to assign. The void return type
				// and the single bool parameter identify the setter.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "set_EmptyCellAllowed", typeof(void), new global::System.Type[] {
						typeof(bool)});
			}
		}
		
		/// <summary>Sets the delegate for System.String HSSFDataValidation.get_ErrorBoxText()</summary>
		public FakesDelegates.Func<string> ErrorBoxTextGet {
			// Only getter detours are offered for the error box text and title, so these two
			// values can be faked on read but not on write.
			[ShimMethod("get_ErrorBoxText", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// A delegate returning null or an empty string is passed through as is, so the
				// code under test sees exactly what the delegate returns.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, string>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_ErrorBoxText", typeof(string), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for System.String HSSFDataValidation.get_ErrorBoxTitle()</summary>
		public FakesDelegates.Func<string> ErrorBoxTitleGet {
			// Pairs with ErrorBoxTextGet. A test faking the whole error box usually sets both,
			// since each detour covers just one accessor.
			[ShimMethod("get_ErrorBoxTitle", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The empty parameter list and string return type identify get_ErrorBoxTitle.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, string>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_ErrorBoxTitle", typeof(string), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for Int32 HSSFDataValidation.get_ErrorStyle()</summary>
		public FakesDelegates.Func<int> ErrorStyleGet {
			// The error style is a plain int here. The shim applies no range check, so whatever
			// the delegate returns reaches the caller unchanged.
			[ShimMethod("get_ErrorStyle", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Uses typeof(int) as the return type, so the delegate must be a Func<int> and not
				// one returning another numeric type.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, int>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_ErrorStyle", typeof(int), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for Void HSSFDataValidation.set_ErrorStyle(Int32)</summary>
		public FakesDelegates.Action<int> ErrorStyleSetInt32 {
			// Setter counterpart of ErrorStyleGet. As with the other pairs, detouring it does not
			// change what the getter returns.
			[ShimMethod("set_ErrorStyle", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The single int parameter selects set_ErrorStyle. The delegate sees the style
				// value the caller passed in.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, int>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "set_ErrorStyle", typeof(void), new global::System.Type[] {
						typeof(int)});
			}
		}
		
		/// <summary>Sets the delegate for System.String HSSFDataValidation.get_PromptBoxText()</summary>
		public FakesDelegates.Func<string> PromptBoxTextGet {
			// Read-only detour for the prompt box text, mirroring ErrorBoxTextGet.
			[ShimMethod("get_PromptBoxText", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The empty Type array and string return type identify get_PromptBoxText.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, string>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_PromptBoxText", typeof(string), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for System.String HSSFDataValidation.get_PromptBoxTitle()</summary>
		public FakesDelegates.Func<string> PromptBoxTitleGet {
			// Pairs with PromptBoxTextGet for faking the prompt box on read.
			[ShimMethod("get_PromptBoxTitle", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Detours get_PromptBoxTitle on this Instance only.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, string>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_PromptBoxTitle", typeof(string), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for NPOI.SS.Util.CellRangeAddressList HSSFDataValidation.get_Regions()</summary>
		public FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddressList> RegionsGet {
			// The delegate can return any CellRangeAddressList, for example one built by the test.
			// Code that reads Regions on this instance then sees those cells instead of the ones
			// held by the object.
			[ShimMethod("get_Regions", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The return type passed here must be CellRangeAddressList exactly, matching the
				// real getter's declared type.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, global::NPOI.SS.Util.CellRangeAddressList>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_Regions", typeof(global::NPOI.SS.Util.CellRangeAddressList), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for Boolean HSSFDataValidation.get_ShowErrorBox()</summary>
		public FakesDelegates.Func<bool> ShowErrorBoxGet {
			// Boolean getter for whether the error box is shown. It is independent of the
			// ErrorBoxText and ErrorBoxTitle detours.
			[ShimMethod("get_ShowErrorBox", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Detours get_ShowErrorBox for this Instance only.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_ShowErrorBox", typeof(bool), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for Void HSSFDataValidation.set_ShowErrorBox(Boolean)</summary>
		public FakesDelegates.Action<bool> ShowErrorBoxSetBoolean {
			// Intercepts writes to ShowErrorBox. Pair it with ShowErrorBoxGet if the written value
			// should be readable afterwards.
			[ShimMethod("set_ShowErrorBox", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The single bool parameter and void return type select set_ShowErrorBox.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "set_ShowErrorBox", typeof(void), new global::System.Type[] {
						typeof(bool)});
			}
		}
		
		/// <summary>Sets the delegate for Boolean HSSFDataValidation.get_ShowPromptBox()</summary>
		public FakesDelegates.Func<bool> ShowPromptBoxGet {
			// Boolean getter for the prompt box flag, the counterpart of ShowErrorBoxGet.
			[ShimMethod("get_ShowPromptBox", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Detours get_ShowPromptBox on this Instance.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_ShowPromptBox", typeof(bool), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for Void HSSFDataValidation.set_ShowPromptBox(Boolean)</summary>
		public FakesDelegates.Action<bool> ShowPromptBoxSetBoolean {
			// Intercepts writes to ShowPromptBox. The original setter does not run while this
			// detour is active.
			[ShimMethod("set_ShowPromptBox", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The delegate receives the bool the caller assigned.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "set_ShowPromptBox", typeof(void), new global::System.Type[] {
						typeof(bool)});
			}
		}
		
		/// <summary>Sets the delegate for Boolean HSSFDataValidation.get_SuppressDropDownArrow()</summary>
		public FakesDelegates.Func<bool> SuppressDropDownArrowGet {
			// Getter for SuppressDropDownArrow. Returning true or false here decides what code
			// under test reads, whatever the object stores.
			[ShimMethod("get_SuppressDropDownArrow", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The empty parameter list and bool return type identify
				// get_SuppressDropDownArrow.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_SuppressDropDownArrow", typeof(bool), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for Void HSSFDataValidation.set_SuppressDropDownArrow(Boolean)</summary>
		public FakesDelegates.Action<bool> SuppressDropDownArrowSetBoolean {
			// Intercepts assignments to SuppressDropDownArrow on this Instance.
			[ShimMethod("set_SuppressDropDownArrow", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The single bool parameter selects set_SuppressDropDownArrow.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "set_SuppressDropDownArrow", typeof(void), new global::System.Type[] {
						typeof(bool)});
			}
		}
		
		/// <summary>Sets the delegate for NPOI.SS.UserModel.IDataValidationConstraint HSSFDataValidation.get_ValidationConstraint()</summary>
		public FakesDelegates.Func<global::NPOI.SS.UserModel.IDataValidationConstraint> ValidationConstraintGet {
			// Returns the constraint through the IDataValidationConstraint interface type. This is
			// a different member from get_Constraint below, so detouring one leaves the other
			// running its original code.
			[ShimMethod("get_ValidationConstraint", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The return type passed is the interface, matching get_ValidationConstraint's
				// declared type rather than the DVConstraint class.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, global::NPOI.SS.UserModel.IDataValidationConstraint>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_ValidationConstraint", typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for NPOI.HSSF.UserModel.DVConstraint HSSFDataValidation.get_Constraint()</summary>
		public FakesDelegates.Func<global::NPOI.HSSF.UserModel.DVConstraint> ConstraintGet {
			// Detours get_Constraint, which is declared to return the concrete DVConstraint. A
			// test that fakes the constraint may need this and ValidationConstraintGet if the code
			// under test reads both.
			[ShimMethod("get_Constraint", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// typeof(DVConstraint) must stay the return type here, because the runtime matches
				// the getter by its signature.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, global::NPOI.HSSF.UserModel.DVConstraint>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "get_Constraint", typeof(global::NPOI.HSSF.UserModel.DVConstraint), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>Sets the delegate for HSSFDataValidation..ctor(NPOI.SS.Util.CellRangeAddressList, NPOI.SS.UserModel.IDataValidationConstraint)</summary>
		public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFDataValidation, NPOI.SS.Util.CellRangeAddressList, NPOI.SS.UserModel.IDataValidationConstraint> ConstructorCellRangeAddressListIDataValidationConstraint {
			// Static even among the instance properties, because a constructor has no existing
			// object to bind to.
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Passed without Uncurrify because the Action already takes the object being
				// constructed as its first parameter, followed by the CellRangeAddressList and
				// IDataValidationConstraint arguments. The null instance makes the detour apply to
				// every construction through this signature.
				ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, ".ctor", typeof(void), new global::System.Type[] {
						typeof(NPOI.SS.Util.CellRangeAddressList),
						typeof(NPOI.SS.UserModel.IDataValidationConstraint)});
				
			}
		}
		
		/// <summary>Sets the delegate for NPOI.HSSF.Record.DVRecord HSSFDataValidation.CreateDVRecord(NPOI.HSSF.UserModel.HSSFSheet)</summary>
		public FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.Record.DVRecord> CreateDVRecordHSSFSheet {
			// Detours CreateDVRecord, which takes an HSSFSheet and returns a DVRecord. The
			// delegate can return a record prepared by the test.
			[ShimMethod("CreateDVRecord", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify extends the Func from sheet-to-record to instance, sheet and record.
				// The single HSSFSheet parameter type selects this overload.
				ShimRuntime.SetShimPublicInstance(((Delegate)FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFDataValidation, global::NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.Record.DVRecord>(value)), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), Instance, "CreateDVRecord", typeof(NPOI.HSSF.Record.DVRecord), new global::System.Type[] {
						typeof(NPOI.HSSF.UserModel.HSSFSheet)});
			}
		}
		
		/// <summary>Shim type for NPOI.HSSF.UserModel.HSSFDataValidation</summary>
		public static class AllInstances
		{
			/// <summary>Sets the delegate for NPOI.HSSF.UserModel.DVConstraint HSSFDataValidation.get_Constraint()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, global::NPOI.HSSF.UserModel.DVConstraint> ConstraintGet {
				// Type-wide form of ConstraintGet. The delegate receives the HSSFDataValidation
				// the call was made on, so one delegate can answer differently per object, for
				// example dv => dv == first ? fakeConstraint : null.
				[ShimMethod("get_Constraint", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// null in place of an instance and no Uncurrify step: the delegate already has
					// the instance-first shape the runtime calls with.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_Constraint", typeof(global::NPOI.HSSF.UserModel.DVConstraint), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for NPOI.HSSF.Record.DVRecord HSSFDataValidation.CreateDVRecord(NPOI.HSSF.UserModel.HSSFSheet)</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.Record.DVRecord> CreateDVRecordHSSFSheet {
				// Type-wide form of CreateDVRecordHSSFSheet. The delegate gets the calling object
				// first and the sheet second.
				[ShimMethod("CreateDVRecord", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Covers every HSSFDataValidation, including objects created inside the code
					// under test that no instance shim could reach.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "CreateDVRecord", typeof(global::NPOI.HSSF.Record.DVRecord), new global::System.Type[] {
							typeof(global::NPOI.HSSF.UserModel.HSSFSheet)});
				}
			}
			
			/// <summary>Sets the delegate for Void HSSFDataValidation.CreateErrorBox(System.String, System.String)</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFDataValidation, string, string> CreateErrorBoxStringString {
				// Type-wide CreateErrorBox. The first parameter is the object, followed by the two
				// strings.
				[ShimMethod("CreateErrorBox", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The same name and parameter list as the instance-level registration, but
					// with null so that all objects are detoured.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "CreateErrorBox", typeof(void), new global::System.Type[] {
							typeof(string),
							typeof(string)});
				}
			}
			
			/// <summary>Sets the delegate for Void HSSFDataValidation.CreatePromptBox(System.String, System.String)</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFDataValidation, string, string> CreatePromptBoxStringString {
				// Type-wide CreatePromptBox, with the object passed first.
				[ShimMethod("CreatePromptBox", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Two string parameters and a void return type identify the method for the
					// runtime.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "CreatePromptBox", typeof(void), new global::System.Type[] {
							typeof(string),
							typeof(string)});
				}
			}
			
			/// <summary>Sets the delegate for Boolean HSSFDataValidation.get_EmptyCellAllowed()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool> EmptyCellAllowedGet {
				// Type-wide EmptyCellAllowed getter. The delegate can inspect the object, for
				// example dv => dv == special, to return true for one object only.
				[ShimMethod("get_EmptyCellAllowed", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The empty Type array marks the parameterless getter.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_EmptyCellAllowed", typeof(bool), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for Void HSSFDataValidation.set_EmptyCellAllowed(Boolean)</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool> EmptyCellAllowedSetBoolean {
				// Type-wide EmptyCellAllowed setter. The delegate receives the object and the
				// assigned bool.
				[ShimMethod("set_EmptyCellAllowed", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The single bool parameter selects set_EmptyCellAllowed for every object.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "set_EmptyCellAllowed", typeof(void), new global::System.Type[] {
							typeof(bool)});
				}
			}
			
			/// <summary>Sets the delegate for System.String HSSFDataValidation.get_ErrorBoxText()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, string> ErrorBoxTextGet {
				// Type-wide ErrorBoxText getter. As in the instance section, no setter detour is
				// offered for it.
				[ShimMethod("get_ErrorBoxText", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Registered with null so that every object's get_ErrorBoxText is detoured.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_ErrorBoxText", typeof(string), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for System.String HSSFDataValidation.get_ErrorBoxTitle()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, string> ErrorBoxTitleGet {
				// Type-wide ErrorBoxTitle getter, taking the object and returning a string.
				[ShimMethod("get_ErrorBoxTitle", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Registered against the type, not an instance.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_ErrorBoxTitle", typeof(string), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for Int32 HSSFDataValidation.get_ErrorStyle()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, int> ErrorStyleGet {
				// Type-wide ErrorStyle getter. The int it returns is passed to callers unchecked.
				[ShimMethod("get_ErrorStyle", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Return type int and no parameters identify get_ErrorStyle.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_ErrorStyle", typeof(int), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for Void HSSFDataValidation.set_ErrorStyle(Int32)</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFDataValidation, int> ErrorStyleSetInt32 {
				// Type-wide ErrorStyle setter. It receives the object and the style value being
				// assigned.
				[ShimMethod("set_ErrorStyle", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The single int parameter selects set_ErrorStyle.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "set_ErrorStyle", typeof(void), new global::System.Type[] {
							typeof(int)});
				}
			}
			
			/// <summary>Sets the delegate for System.String HSSFDataValidation.get_PromptBoxText()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, string> PromptBoxTextGet {
				// Type-wide PromptBoxText getter.
				[ShimMethod("get_PromptBoxText", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Detours get_PromptBoxText on all objects.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_PromptBoxText", typeof(string), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for System.String HSSFDataValidation.get_PromptBoxTitle()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, string> PromptBoxTitleGet {
				// Type-wide PromptBoxTitle getter.
				[ShimMethod("get_PromptBoxTitle", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Detours get_PromptBoxTitle on all objects.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_PromptBoxTitle", typeof(string), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for NPOI.SS.Util.CellRangeAddressList HSSFDataValidation.get_Regions()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, global::NPOI.SS.Util.CellRangeAddressList> RegionsGet {
				// Type-wide Regions getter. The delegate can build or look up a
				// CellRangeAddressList per object.
				[ShimMethod("get_Regions", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The return type must be exactly CellRangeAddressList to match the real
					// getter.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_Regions", typeof(global::NPOI.SS.Util.CellRangeAddressList), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for Boolean HSSFDataValidation.get_ShowErrorBox()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool> ShowErrorBoxGet {
				// Type-wide ShowErrorBox getter.
				[ShimMethod("get_ShowErrorBox", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Detours get_ShowErrorBox for every object.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_ShowErrorBox", typeof(bool), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for Void HSSFDataValidation.set_ShowErrorBox(Boolean)</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool> ShowErrorBoxSetBoolean {
				// Type-wide ShowErrorBox setter. The original setter does not run for any object
				// while this is set.
				[ShimMethod("set_ShowErrorBox", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The object and a single bool are passed to the delegate.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "set_ShowErrorBox", typeof(void), new global::System.Type[] {
							typeof(bool)});
				}
			}
			
			/// <summary>Sets the delegate for Boolean HSSFDataValidation.get_ShowPromptBox()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool> ShowPromptBoxGet {
				// Type-wide ShowPromptBox getter.
				[ShimMethod("get_ShowPromptBox", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Detours get_ShowPromptBox for every object.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_ShowPromptBox", typeof(bool), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for Void HSSFDataValidation.set_ShowPromptBox(Boolean)</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool> ShowPromptBoxSetBoolean {
				// Type-wide ShowPromptBox setter.
				[ShimMethod("set_ShowPromptBox", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The single bool parameter selects set_ShowPromptBox.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "set_ShowPromptBox", typeof(void), new global::System.Type[] {
							typeof(bool)});
				}
			}
			
			/// <summary>Sets the delegate for Boolean HSSFDataValidation.get_SuppressDropDownArrow()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool> SuppressDropDownArrowGet {
				// Type-wide SuppressDropDownArrow getter.
				[ShimMethod("get_SuppressDropDownArrow", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Detours get_SuppressDropDownArrow for every object.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_SuppressDropDownArrow", typeof(bool), new global::System.Type[] {
					});
				}
			}
			
			/// <summary>Sets the delegate for Void HSSFDataValidation.set_SuppressDropDownArrow(Boolean)</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFDataValidation, bool> SuppressDropDownArrowSetBoolean {
				// Type-wide SuppressDropDownArrow setter.
				[ShimMethod("set_SuppressDropDownArrow", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The single bool parameter selects set_SuppressDropDownArrow.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "set_SuppressDropDownArrow", typeof(void), new global::System.Type[] {
							typeof(bool)});
				}
			}
			
			/// <summary>Sets the delegate for NPOI.SS.UserModel.IDataValidationConstraint HSSFDataValidation.get_ValidationConstraint()</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFDataValidation, global::NPOI.SS.UserModel.IDataValidationConstraint> ValidationConstraintGet {
				// Type-wide ValidationConstraint getter, returning the interface type. It is
				// independent of AllInstances.ConstraintGet, which covers the DVConstraint-typed
				// getter.
				[ShimMethod("get_ValidationConstraint", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The return type must stay IDataValidationConstraint, matching
					// get_ValidationConstraint's declared type.
					ShimRuntime.SetShimPublicInstance(((Delegate)value), typeof(global::NPOI.HSSF.UserModel.HSSFDataValidation), null, "get_ValidationConstraint", typeof(global::NPOI.SS.UserModel.IDataValidationConstraint), new global::System.Type[] {
					});
				}
			}
		}
	}
}
