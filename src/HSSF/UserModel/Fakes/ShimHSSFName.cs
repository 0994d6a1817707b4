/*
 * Lets tests replace the behaviour of NPOI's HSSFName, the object behind a workbook defined name,
 * with test delegates through the Microsoft Fakes shim runtime. Each settable member detours one
 * HSSFName constructor, property accessor or method. Assigning a delegate to a property of the
 * nested AllInstances class detours that member for every HSSFName. Assigning to an instance
 * property of a ShimHSSFName detours it only for the wrapped object. The Behavior setters choose
 * what happens to members left without a delegate, and Bind redirects IName calls on the wrapped
 * object to another IName implementation.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.HSSF.UserModel;
using NPOI.SS.Formula.PTG;
using NPOI.SS.UserModel;

namespace NPOI.HSSF.UserModel.Fakes
{
	/// <summary>
	/// The base class holds the wrapped HSSFName as Instance, and every instance-level setter below
	/// passes it to the runtime so that the detour is scoped to that one object.
	/// </summary>
	[ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFName))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("HSSFName 的填充码")]
	public class ShimHSSFName : ShimBase<global::NPOI.HSSF.UserModel.HSSFName>
	{
		public ShimHSSFName()
		{
		}

		/// <summary>
		/// Wraps an existing HSSFName so that later instance setters affect only that object and no
		/// other HSSFName.
		/// </summary>
		public ShimHSSFName(global::NPOI.HSSF.UserModel.HSSFName instance) : base(instance)
		{
		}

		/// <summary>
		/// Makes members of HSSFName that have no delegate assigned run their real code, so a test
		/// can detour one member and keep the rest working.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Makes members of HSSFName without an assigned delegate throw instead of running, which
		/// exposes any call the test did not set up.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only, and applied to the HSSFName type as a whole rather than to one wrapped
		/// instance, so it overrides whichever of the two behaviours above was set before.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFName), value);
			}
		}

		/// <summary>
		/// Detours registered here pass null as the instance, which scopes them to every HSSFName;
		/// each delegate therefore takes the receiving HSSFName as its first argument.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// The string must match the accessor name on HSSFName exactly, and the return type and
			/// the empty parameter array together select the getter's signature.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFName, global::System.String> CommentGet
			{
				[ShimMethod("get_Comment", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "get_Comment", typeof(global::System.String), new Type[0]);
				}
			}

			/// <summary>
			/// An Action rather than a Func because the setter returns void; the Type array lists
			/// the single String parameter that identifies the accessor.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFName, global::System.String> CommentSetString
			{
				[ShimMethod("set_Comment", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "set_Comment", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
				}
			}

			/// <summary>
			/// The delegate must return a Boolean, because the runtime matches the detour against
			/// the getter's Boolean return type.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFName, global::System.Boolean> IsDeletedGet
			{
				[ShimMethod("get_IsDeleted", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "get_IsDeleted", typeof(global::System.Boolean), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFName, global::System.Boolean> IsFunctionNameGet
			{
				[ShimMethod("get_IsFunctionName", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "get_IsFunctionName", typeof(global::System.Boolean), new Type[0]);
				}
			}

			/// <summary>
			/// Getter and setter for NameName are separate members here, so detouring one leaves
			/// the other on its real code or on the type's behaviour.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFName, global::System.String> NameNameGet
			{
				[ShimMethod("get_NameName", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "get_NameName", typeof(global::System.String), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFName, global::System.String> NameNameSetString
			{
				[ShimMethod("set_NameName", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "set_NameName", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
				}
			}

			/// <summary>
			/// Detours reading of the formula text for all instances; the paired setter below must
			/// be assigned separately if writes should also be faked.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFName, global::System.String> RefersToFormulaGet
			{
				[ShimMethod("get_RefersToFormula", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "get_RefersToFormula", typeof(global::System.String), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFName, global::System.String> RefersToFormulaSetString
			{
				[ShimMethod("set_RefersToFormula", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "set_RefersToFormula", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
				}
			}

			/// <summary>
			/// Targets the ordinary method SetFunction rather than a property accessor, so the name
			/// carries no get_ or set_ prefix.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFName, global::System.Boolean> SetFunctionBoolean
			{
				[ShimMethod("SetFunction", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "SetFunction", typeof(void), new Type[]
					{
						typeof(global::System.Boolean)
					});
				}
			}

			/// <summary>
			/// MakeArrayType builds the Ptg[] parameter type, which is needed to pick the overload
			/// that takes an array of parsed formula tokens.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFName, global::NPOI.SS.Formula.PTG.Ptg[]> SetNameDefinitionPtgArray
			{
				[ShimMethod("SetNameDefinition", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "SetNameDefinition", typeof(void), new Type[]
					{
						typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType()
					});
				}
			}

			/// <summary>
			/// The delegate must return an Int32, and the paired setter below detours writes of the
			/// sheet index separately.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFName, global::System.Int32> SheetIndexGet
			{
				[ShimMethod("get_SheetIndex", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "get_SheetIndex", typeof(global::System.Int32), new Type[0]);
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFName, global::System.Int32> SheetIndexSetInt32
			{
				[ShimMethod("set_SheetIndex", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "set_SheetIndex", typeof(void), new Type[]
					{
						typeof(global::System.Int32)
					});
				}
			}

			/// <summary>
			/// Only a getter is exposed for SheetName, so no write detour exists for it here.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFName, global::System.String> SheetNameGet
			{
				[ShimMethod("get_SheetName", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "get_SheetName", typeof(global::System.String), new Type[0]);
				}
			}

			/// <summary>
			/// Detours ToString for all HSSFName instances, including calls made through an object
			/// or IName reference, because the runtime matches the type and the method name.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFName, global::System.String> ToString01
			{
				[ShimMethod("ToString", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "ToString", typeof(global::System.String), new Type[0]);
				}
			}

			/// <summary>
			/// ValidateName is non-public on HSSFName, so registration goes through
			/// SetShimNonPublicInstance; with the public variant the runtime would not match the
			/// member.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFName, global::System.String> ValidateNameString
			{
				[ShimMethod("ValidateName", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, "ValidateName", typeof(void), new Type[]
					{
						typeof(global::System.String)
					});
				}
			}
		}

		/// <summary>
		/// Sends IName members called on the wrapped HSSFName to the given target, which lets a
		/// test substitute a whole interface implementation at once.
		/// </summary>
		public ShimHSSFName Bind(global::NPOI.SS.UserModel.IName target)
		{
			// A null target is rejected up front with the parameter name, before anything is
			// registered.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFName, ShimHSSFName, global::NPOI.SS.UserModel.IName>(this, target);
			// Returns this shim so a Bind call can be chained with further instance setters.
			return this;
		}

		/// <summary>
		/// Instance-level setters accept a delegate without the receiver argument; Uncurrify wraps
		/// it into one that takes the HSSFName and ignores it. The detour is then registered
		/// against base.Instance only.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CommentGet
		{
			[ShimMethod("get_Comment", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.String>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "get_Comment", typeof(global::System.String), new Type[0]);
			}
		}

		/// <summary>
		/// Same scoping as the getter above: the receiver is dropped by Uncurrify, and only the new
		/// Comment string reaches the test delegate.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CommentSetString
		{
			[ShimMethod("set_Comment", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.String>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "set_Comment", typeof(void), new Type[]
				{
					typeof(global::System.String)
				});
			}
		}

		/// <summary>
		/// Static even at this level because no instance exists before construction; the delegate
		/// receives the new HSSFName and the constructor arguments and replaces the constructor
		/// body.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFName, global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.HSSF.Record.NameRecord> ConstructorHSSFWorkbookNameRecord
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				// The parameter-type array tells this two-argument constructor apart from the
				// three-argument overload below, since both are registered under ".ctor".
				ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, ".ctor", typeof(void), new Type[]
				{
					typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook),
					typeof(global::NPOI.HSSF.Record.NameRecord)
				});
			}
		}

		/// <summary>
		/// Detours the overload that also receives a NameCommentRecord; assigning this leaves the
		/// two-argument constructor untouched, and each needs its own delegate.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFName, global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.HSSF.Record.NameRecord, global::NPOI.HSSF.Record.NameCommentRecord> ConstructorHSSFWorkbookNameRecordNameCommentRecord
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				// The order of the three types must follow the constructor's parameter order, or
				// the runtime will not find a matching overload.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFName), null, ".ctor", typeof(void), new Type[]
				{
					typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook),
					typeof(global::NPOI.HSSF.Record.NameRecord),
					typeof(global::NPOI.HSSF.Record.NameCommentRecord)
				});
			}
		}

		/// <summary>
		/// Detours IsDeleted only for the wrapped object, so other HSSFName objects still report
		/// their real state.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsDeletedGet
		{
			[ShimMethod("get_IsDeleted", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.Boolean>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "get_IsDeleted", typeof(global::System.Boolean), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsFunctionNameGet
		{
			[ShimMethod("get_IsFunctionName", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.Boolean>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "get_IsFunctionName", typeof(global::System.Boolean), new Type[0]);
			}
		}

		/// <summary>
		/// A delegate assigned here overrides the name only for this instance, so a test can give
		/// two HSSFName objects different names.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameNameGet
		{
			[ShimMethod("get_NameName", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.String>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "get_NameName", typeof(global::System.String), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameNameSetString
		{
			[ShimMethod("set_NameName", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.String>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "set_NameName", typeof(void), new Type[]
				{
					typeof(global::System.String)
				});
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> RefersToFormulaGet
		{
			[ShimMethod("get_RefersToFormula", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.String>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "get_RefersToFormula", typeof(global::System.String), new Type[0]);
			}
		}

		/// <summary>
		/// Write detours on the wrapped object replace the setter body, so the real formula is not
		/// updated while the detour is active.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> RefersToFormulaSetString
		{
			[ShimMethod("set_RefersToFormula", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.String>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "set_RefersToFormula", typeof(void), new Type[]
				{
					typeof(global::System.String)
				});
			}
		}

		/// <summary>
		/// Receives only the Boolean argument; the receiver is the wrapped instance, which
		/// Uncurrify drops before the call reaches the test delegate.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetFunctionBoolean
		{
			[ShimMethod("SetFunction", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.Boolean>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "SetFunction", typeof(void), new Type[]
				{
					typeof(global::System.Boolean)
				});
			}
		}

		/// <summary>
		/// Like the all-instances variant, MakeArrayType selects the Ptg[] overload, but the detour
		/// is limited to base.Instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.Ptg[]> SetNameDefinitionPtgArray
		{
			[ShimMethod("SetNameDefinition", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::NPOI.SS.Formula.PTG.Ptg[]>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "SetNameDefinition", typeof(void), new Type[]
				{
					typeof(global::NPOI.SS.Formula.PTG.Ptg).MakeArrayType()
				});
			}
		}

		/// <summary>
		/// Lets a single name report any sheet index the test chooses while other names keep the
		/// real value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> SheetIndexGet
		{
			[ShimMethod("get_SheetIndex", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.Int32>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "get_SheetIndex", typeof(global::System.Int32), new Type[0]);
			}
		}

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> SheetIndexSetInt32
		{
			[ShimMethod("set_SheetIndex", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.Int32>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "set_SheetIndex", typeof(void), new Type[]
				{
					typeof(global::System.Int32)
				});
			}
		}

		/// <summary>
		/// Scoped to the wrapped instance; with no setter counterpart, only reads of SheetName can
		/// be faked.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SheetNameGet
		{
			[ShimMethod("get_SheetName", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.String>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "get_SheetName", typeof(global::System.String), new Type[0]);
			}
		}

		/// <summary>
		/// Assigning here changes only what this wrapped object returns from ToString.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString
		{
			[ShimMethod("ToString", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.String>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "ToString", typeof(global::System.String), new Type[0]);
			}
		}

		/// <summary>
		/// Detours the non-public ValidateName of the wrapped object only, for example to let a
		/// test skip name validation for this instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ValidateNameString
		{
			[ShimMethod("ValidateName", 36)]
			set
			{
				// Uses the non-public registration call, matching the member's visibility, and
				// still scopes the detour to base.Instance.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFName, global::System.String>(value), typeof(global::NPOI.HSSF.UserModel.HSSFName), base.Instance, "ValidateName", typeof(void), new Type[]
				{
					typeof(global::System.String)
				});
			}
		}
	}
}
