using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.UserModel;

namespace NPOI.SS.Util.Fakes
{
	/// <summary>Shim type for <see cref="T:NPOI.SS.Util.SheetUtil" />.</summary>
	[DebuggerDisplay("SheetUtil 的填充码"), DebuggerNonUserCode, ShimClass(typeof(SheetUtil))]
	public class ShimSheetUtil : ShimBase<SheetUtil> {
		/// <summary>Initializes a new <see cref="T:NPOI.SS.Util.Fakes.ShimSheetUtil" /> instance that shims all instances of the target type.</summary>
		public ShimSheetUtil()
		{
		}

		/// <summary>Initializes a new <see cref="T:NPOI.SS.Util.Fakes.ShimSheetUtil" /> instance that shims a single instance of the target type.</summary>
		/// <param name="instance">Target instance to shim. Constructor and methods that are called on the instance will be shimmed, but static methods will still be shimmed for all instances.</param>
		public ShimSheetUtil(SheetUtil instance) : base(instance)
		{
		}

		/// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />. Within the scope of a test method, you can call this method to restore the shim's behavior to its default if you changed it in the test.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy forwards to whatever ShimBehaviors.Current is when a call is made, so a
			// later change to the current behavior is picked up without reattaching.
			ShimBehaviors.AttachToType(typeof(SheetUtil), ShimBehaviors.CurrentProxy);
		}

		/// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />. Within the scope of a test method, you can call this method to restore the shim's behavior to its default if you changed it in the test.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Under NotImplemented, a call to any SheetUtil member without an assigned delegate
			// throws instead of running the real code. This makes an unexpected call visible in a
			// test.
			ShimBehaviors.AttachToType(typeof(SheetUtil), ShimBehaviors.NotImplemented);
		}

		/// <summary>Sets the shim behavior for the shimmed type.</summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// The assigned behavior decides what happens on members of SheetUtil that have no
				// delegate of their own. Members that already have a delegate keep it.
				ShimBehaviors.AttachToType(typeof(SheetUtil), value);
			}
		}

		/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.#ctor" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil" /> when it is shimmed.</summary>
		public static FakesDelegates.Action<SheetUtil> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A null instance applies this detour to every new SheetUtil. The delegate
				// receives the object under construction, so it can set it up in place of the real
				// constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>Gets or sets the behavior of the static method <see cref="M:NPOI.SS.Util.SheetUtil.ContainsCell(NPOI.SS.Util.CellRangeAddress,System.Int32,System.Int32)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil" /> when it is shimmed.</summary>
		public static FakesDelegates.Func<CellRangeAddress, int, int, bool> ContainsCellCellRangeAddressInt32Int32
		{
			[ShimMethod("ContainsCell", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The return type and all three parameter types together form the lookup key. If
				// ContainsCell's signature changes in SheetUtil, this array and the Func type
				// arguments must change with it, or they will no longer match.
				ShimRuntime.SetShimPublicStatic(value, typeof(SheetUtil), "ContainsCell", typeof(bool), new Type[]
				{
					typeof(CellRangeAddress),
					typeof(int),
					typeof(int)
				});
			}
		}

		/// <summary>Gets or sets the behavior of the static method <see cref="M:NPOI.SS.Util.SheetUtil.CopyRow(NPOI.SS.UserModel.ISheet,System.Int32,NPOI.SS.UserModel.ISheet,System.Int32)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil" /> when it is shimmed.</summary>
		public static FakesDelegates.Func<ISheet, int, ISheet, int, IRow> CopyRowISheetInt32ISheetInt32
		{
			[ShimMethod("CopyRow", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The Type array must list ISheet, int, ISheet, int in declaration order. It is
				// the only thing that separates this detour from the three-argument CopyRow below.
				ShimRuntime.SetShimPublicStatic(value, typeof(SheetUtil), "CopyRow", typeof(IRow), new Type[]
				{
					typeof(ISheet),
					typeof(int),
					typeof(ISheet),
					typeof(int)
				});
			}
		}

		/// <summary>Gets or sets the behavior of the static method <see cref="M:NPOI.SS.Util.SheetUtil.CopyRow(NPOI.SS.UserModel.ISheet,System.Int32,System.Int32)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil" /> when it is shimmed.</summary>
		public static FakesDelegates.Func<ISheet, int, int, IRow> CopyRowISheetInt32Int32
		{
			[ShimMethod("CopyRow", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// This overload shares its name and return type with the four-argument CopyRow
				// above, so only the Type array picks it. Dropping, adding or reordering an entry
				// would target the other overload or no method at all.
				ShimRuntime.SetShimPublicStatic(value, typeof(SheetUtil), "CopyRow", typeof(IRow), new Type[]
				{
					typeof(ISheet),
					typeof(int),
					typeof(int)
				});
			}
		}

		/// <summary>Gets or sets the behavior of the static method <see cref="M:NPOI.SS.Util.SheetUtil.GetCellWidth(NPOI.SS.UserModel.ICell,System.Int32,NPOI.SS.UserModel.DataFormatter,System.Boolean)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil" /> when it is shimmed.</summary>
		public static FakesDelegates.Func<ICell, int, DataFormatter, bool, double> GetCellWidthICellInt32DataFormatterBoolean
		{
			[ShimMethod("GetCellWidth", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// GetCellWidth returns double, and its four parameters must appear in declaration
				// order: cell, int, DataFormatter, bool. The Func type arguments follow that same
				// order and end with the return type.
				ShimRuntime.SetShimPublicStatic(value, typeof(SheetUtil), "GetCellWidth", typeof(double), new Type[]
				{
					typeof(ICell),
					typeof(int),
					typeof(DataFormatter),
					typeof(bool)
				});
			}
		}

		/// <summary>Gets or sets the behavior of the static method <see cref="M:NPOI.SS.Util.SheetUtil.GetCellWithMerges(NPOI.SS.UserModel.ISheet,System.Int32,System.Int32)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil" /> when it is shimmed.</summary>
		public static FakesDelegates.Func<ISheet, int, int, ICell> GetCellWithMergesISheetInt32Int32
		{
			[ShimMethod("GetCellWithMerges", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The lookup names ICell as the return type, so a delegate must produce an ICell.
				// The two ints follow the sheet in the same order as the declared method.
				ShimRuntime.SetShimPublicStatic(value, typeof(SheetUtil), "GetCellWithMerges", typeof(ICell), new Type[]
				{
					typeof(ISheet),
					typeof(int),
					typeof(int)
				});
			}
		}

		/// <summary>Gets or sets the behavior of the static method <see cref="M:NPOI.SS.Util.SheetUtil.GetColumnWidth(NPOI.SS.UserModel.ISheet,System.Int32,System.Boolean)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil" /> when it is shimmed.</summary>
		public static FakesDelegates.Func<ISheet, int, bool, double> GetColumnWidthISheetInt32Boolean
		{
			[ShimMethod("GetColumnWidth", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// This matches only the three-argument overload. A delegate written for the
				// five-argument form cannot be assigned here because the Func arity differs.
				ShimRuntime.SetShimPublicStatic(value, typeof(SheetUtil), "GetColumnWidth", typeof(double), new Type[]
				{
					typeof(ISheet),
					typeof(int),
					typeof(bool)
				});
			}
		}

		/// <summary>Gets or sets the behavior of the static method <see cref="M:NPOI.SS.Util.SheetUtil.GetColumnWidth(NPOI.SS.UserModel.ISheet,System.Int32,System.Boolean,System.Int32,System.Int32)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil" /> when it is shimmed.</summary>
		public static FakesDelegates.Func<ISheet, int, bool, int, int, double> GetColumnWidthISheetInt32BooleanInt32Int32
		{
			[ShimMethod("GetColumnWidth", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// This has the same name and return type as the three-argument GetColumnWidth, so
				// only the two trailing int entries keep the detour on the five-argument overload.
				// The Func type arguments must follow the same order.
				ShimRuntime.SetShimPublicStatic(value, typeof(SheetUtil), "GetColumnWidth", typeof(double), new Type[]
				{
					typeof(ISheet),
					typeof(int),
					typeof(bool),
					typeof(int),
					typeof(int)
				});
			}
		}

		/// <summary>Gets or sets the behavior of the static method <see cref="M:NPOI.SS.Util.SheetUtil.GetUniqueSheetName(NPOI.SS.UserModel.IWorkbook,System.String)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil" /> when it is shimmed.</summary>
		public static FakesDelegates.Func<IWorkbook, string, string> GetUniqueSheetNameIWorkbookString
		{
			[ShimMethod("GetUniqueSheetName", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// typeof(string) is part of the lookup. The Type array and the Func type arguments
				// must both agree with GetUniqueSheetName's declaration.
				ShimRuntime.SetShimPublicStatic(value, typeof(SheetUtil), "GetUniqueSheetName", typeof(string), new Type[]
				{
					typeof(IWorkbook),
					typeof(string)
				});
			}
		}

		/// <summary>Gets or sets the behavior of the static method <see cref="M:NPOI.SS.Util.SheetUtil.IFont2Font(NPOI.SS.UserModel.IFont)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil" /> when it is shimmed.</summary>
		public static FakesDelegates.Func<IFont, System.Drawing.Font> IFont2FontIFont
		{
			[ShimMethod("IFont2Font", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// IFont2Font is not public, so the non-public registration is needed; the public
				// one would not find it. The attribute above must say NonPublic as well.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(SheetUtil), "IFont2Font", typeof(System.Drawing.Font), new Type[]
				{
					typeof(IFont)
				});
			}
		}

		/// <summary>Gets or sets the behavior of the static method &lt;c&gt;SheetUtil()&lt;/c&gt;, which sets constant static data and invokes static methods before any instances of the type are constructed.</summary>
		public static FakesDelegates.Action StaticConstructor
		{
			// The type initializer has the metadata name .cctor and is static and non-public, so
			// these flags must stay as they are for the lookup to match.
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// A delegate assigned here runs in place of the type initializer. Any static data
				// the initializer would set is left for the delegate to provide.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(SheetUtil), ".cctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>Shim type for <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" />.</summary>
		[DebuggerDisplay("DummyEvaluator 的填充码"), ShimClass(typeof(SheetUtil.DummyEvaluator))]
		public class ShimDummyEvaluator : ShimBase<SheetUtil.DummyEvaluator> {
			/// <summary>Initializes a new <see cref="T:NPOI.SS.Util.Fakes.ShimSheetUtil.ShimDummyEvaluator" /> instance that shims all instances of the target type.</summary>
			public ShimDummyEvaluator()
			{
			}

			/// <summary>Initializes a new <see cref="T:NPOI.SS.Util.Fakes.ShimSheetUtil.ShimDummyEvaluator" /> instance that shims a single instance of the target type.</summary>
			/// <param name="instance">Target instance to shim. Constructor and methods that are called on the instance will be shimmed, but static methods will still be shimmed for all instances.</param>
			public ShimDummyEvaluator(SheetUtil.DummyEvaluator instance) : base(instance)
			{
			}

			/// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />. Within the scope of a test method, you can call this method to restore the shim's behavior to its default if you changed it in the test.</summary>
			public static void BehaveAsCurrent()
			{
				ShimBehaviors.AttachToType(typeof(SheetUtil.DummyEvaluator), ShimBehaviors.CurrentProxy);
			}

			/// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />. Within the scope of a test method, you can call this method to restore the shim's behavior to its default if you changed it in the test.</summary>
			public static void BehaveAsNotImplemented()
			{
				ShimBehaviors.AttachToType(typeof(SheetUtil.DummyEvaluator), ShimBehaviors.NotImplemented);
			}

			/// <summary>Sets the shim behavior for the shimmed type.</summary>
			public static IShimBehavior Behavior
			{
				set
				{
					// The behavior attaches to DummyEvaluator alone. SheetUtil keeps whatever
					// behavior its own Behavior setter was given.
					ShimBehaviors.AttachToType(typeof(SheetUtil.DummyEvaluator), value);
				}
			}

			/// <summary>Specifies a target instance of the shim</summary>
			/// <param name="target">Target instance upon which the shim should behave</param>
			public ShimSheetUtil.ShimDummyEvaluator Bind(IFormulaEvaluator target)
			{
				// This check runs first so that a null target fails with the parameter name before
				// anything is registered with ShimRuntime.
				if (target == null)
				{
					throw new ArgumentNullException("target");
				}
				// The generic arguments name the target type, this shim type and the
				// IFormulaEvaluator interface that target is matched through. Returning this lets
				// a test chain Bind with the delegate setters.
				ShimRuntime.Bind<SheetUtil.DummyEvaluator, ShimSheetUtil.ShimDummyEvaluator, IFormulaEvaluator>(this, target);
				return this;
			}

			/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.ClearAllCachedResultValues" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Action ClearAllCachedResultValues
			{
				[ShimMethod("ClearAllCachedResultValues", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Uncurrify turns the parameterless delegate into one that takes the
					// DummyEvaluator, which is the form the runtime stores. base.Instance limits
					// the detour to the instance this shim wraps, unlike the null passed in
					// AllInstances.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "ClearAllCachedResultValues", typeof(void), new Type[0]);
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.#ctor" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public static FakesDelegates.Action<SheetUtil.DummyEvaluator> Constructor
			{
				[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The constructor shim is static and passes null, since it has to cover
					// instances that do not exist yet when it is assigned. It affects every
					// DummyEvaluator created afterwards.
					ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, ".ctor", typeof(void), new Type[0]);
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="P:NPOI.SS.Util.SheetUtil.DummyEvaluator.DebugEvaluationOutputForNextEval" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Func<bool> DebugEvaluationOutputForNextEvalGet
			{
				// Properties are shimmed through their accessor methods, so the name carries the
				// get_ prefix rather than the property name.
				[ShimMethod("get_DebugEvaluationOutputForNextEval", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The getter and setter are separate methods with their own names. Shimming
					// get_DebugEvaluationOutputForNextEval leaves the setter untouched unless the
					// setter shim below is assigned too.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, bool>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "get_DebugEvaluationOutputForNextEval", typeof(bool), new Type[0]);
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="P:NPOI.SS.Util.SheetUtil.DummyEvaluator.DebugEvaluationOutputForNextEval" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Action<bool> DebugEvaluationOutputForNextEvalSetBoolean
			{
				[ShimMethod("set_DebugEvaluationOutputForNextEval", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The setter returns void and takes one bool, and both must appear in the
					// lookup. The delegate is an Action<bool>, so the value being assigned arrives
					// as its argument.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, bool>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "set_DebugEvaluationOutputForNextEval", typeof(void), new Type[]
					{
						typeof(bool)
					});
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.EvaluateAll" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Action EvaluateAll
			{
				[ShimMethod("EvaluateAll", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "EvaluateAll", typeof(void), new Type[0]);
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.EvaluateFormulaCell(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Func<ICell, CellType> EvaluateFormulaCellICell
			{
				[ShimMethod("EvaluateFormulaCell", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// EvaluateFormulaCell returns CellType, not the CellValue that Evaluate
					// returns below. Both the typeof argument and the last Func type argument must
					// say CellType.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, ICell, CellType>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "EvaluateFormulaCell", typeof(CellType), new Type[]
					{
						typeof(ICell)
					});
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.Evaluate(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Func<ICell, CellValue> EvaluateICell
			{
				[ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Evaluate and EvaluateFormulaCell both take one ICell and differ in name and
					// return type. Copying one block to make the other needs both changed.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, ICell, CellValue>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "Evaluate", typeof(CellValue), new Type[]
					{
						typeof(ICell)
					});
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.EvaluateInCell(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Func<ICell, ICell> EvaluateInCellICell
			{
				[ShimMethod("EvaluateInCell", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// EvaluateInCell both takes and returns ICell, so the Func has ICell in both
					// positions and typeof(ICell) appears twice in the lookup.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, ICell, ICell>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "EvaluateInCell", typeof(ICell), new Type[]
					{
						typeof(ICell)
					});
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="P:NPOI.SS.Util.SheetUtil.DummyEvaluator.IgnoreMissingWorkbooks" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Func<bool> IgnoreMissingWorkbooksGet
			{
				[ShimMethod("get_IgnoreMissingWorkbooks", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// This is a getter shim like the one for DebugEvaluationOutputForNextEval. It
					// takes no parameters, hence the empty Type array.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, bool>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "get_IgnoreMissingWorkbooks", typeof(bool), new Type[0]);
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="P:NPOI.SS.Util.SheetUtil.DummyEvaluator.IgnoreMissingWorkbooks" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Action<bool> IgnoreMissingWorkbooksSetBoolean
			{
				[ShimMethod("set_IgnoreMissingWorkbooks", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, bool>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "set_IgnoreMissingWorkbooks", typeof(void), new Type[]
					{
						typeof(bool)
					});
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.NotifyDeleteCell(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Action<ICell> NotifyDeleteCellICell
			{
				[ShimMethod("NotifyDeleteCell", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, ICell>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "NotifyDeleteCell", typeof(void), new Type[]
					{
						typeof(ICell)
					});
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.NotifySetFormula(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Action<ICell> NotifySetFormulaICell
			{
				[ShimMethod("NotifySetFormula", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, ICell>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "NotifySetFormula", typeof(void), new Type[]
					{
						typeof(ICell)
					});
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.NotifyUpdateCell(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Action<ICell> NotifyUpdateCellICell
			{
				[ShimMethod("NotifyUpdateCell", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, ICell>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "NotifyUpdateCell", typeof(void), new Type[]
					{
						typeof(ICell)
					});
				}
			}

			/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.SetupReferencedWorkbooks(System.Collections.Generic.Dictionary{System.String,NPOI.SS.UserModel.IFormulaEvaluator})" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
			public FakesDelegates.Action<Dictionary<string, IFormulaEvaluator>> SetupReferencedWorkbooksDictionaryOfStringIFormulaEvaluator
			{
				[ShimMethod("SetupReferencedWorkbooks", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The parameter type must be exactly Dictionary<string, IFormulaEvaluator> as
					// declared, because the runtime matches the signature. A base type or
					// interface such as IDictionary would not find the method.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<SheetUtil.DummyEvaluator, Dictionary<string, IFormulaEvaluator>>(), typeof(SheetUtil.DummyEvaluator), base.Instance, "SetupReferencedWorkbooks", typeof(void), new Type[]
					{
						typeof(Dictionary<string, IFormulaEvaluator>)
					});
				}
			}

			/// <summary>Exposes the methods to specify shims for all instance of the type &lt;SheetUtil.DummyEvaluator /&gt;.</summary>
			public static class AllInstances
			{
				/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.ClearAllCachedResultValues" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Action<SheetUtil.DummyEvaluator> ClearAllCachedResultValues
				{
					[ShimMethod("ClearAllCachedResultValues", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// Passing null instead of an instance makes the detour apply to every
						// DummyEvaluator. The delegate receives the called instance as its first
						// argument, so no Uncurrify is needed here.
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "ClearAllCachedResultValues", typeof(void), new Type[0]);
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="P:NPOI.SS.Util.SheetUtil.DummyEvaluator.DebugEvaluationOutputForNextEval" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Func<SheetUtil.DummyEvaluator, bool> DebugEvaluationOutputForNextEvalGet
				{
					[ShimMethod("get_DebugEvaluationOutputForNextEval", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "get_DebugEvaluationOutputForNextEval", typeof(bool), new Type[0]);
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="P:NPOI.SS.Util.SheetUtil.DummyEvaluator.DebugEvaluationOutputForNextEval" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Action<SheetUtil.DummyEvaluator, bool> DebugEvaluationOutputForNextEvalSetBoolean
				{
					[ShimMethod("set_DebugEvaluationOutputForNextEval", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "set_DebugEvaluationOutputForNextEval", typeof(void), new Type[]
						{
							typeof(bool)
						});
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.EvaluateAll" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Action<SheetUtil.DummyEvaluator> EvaluateAll
				{
					[ShimMethod("EvaluateAll", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "EvaluateAll", typeof(void), new Type[0]);
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.EvaluateFormulaCell(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Func<SheetUtil.DummyEvaluator, ICell, CellType> EvaluateFormulaCellICell
				{
					[ShimMethod("EvaluateFormulaCell", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// Unlike the instance-bound setter, this delegate takes the DummyEvaluator
						// first and the cell second. The Type array still lists only the declared
						// ICell parameter, because the instance is not part of it.
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "EvaluateFormulaCell", typeof(CellType), new Type[]
						{
							typeof(ICell)
						});
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.Evaluate(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Func<SheetUtil.DummyEvaluator, ICell, CellValue> EvaluateICell
				{
					[ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "Evaluate", typeof(CellValue), new Type[]
						{
							typeof(ICell)
						});
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.EvaluateInCell(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Func<SheetUtil.DummyEvaluator, ICell, ICell> EvaluateInCellICell
				{
					[ShimMethod("EvaluateInCell", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "EvaluateInCell", typeof(ICell), new Type[]
						{
							typeof(ICell)
						});
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="P:NPOI.SS.Util.SheetUtil.DummyEvaluator.IgnoreMissingWorkbooks" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Func<SheetUtil.DummyEvaluator, bool> IgnoreMissingWorkbooksGet
				{
					[ShimMethod("get_IgnoreMissingWorkbooks", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "get_IgnoreMissingWorkbooks", typeof(bool), new Type[0]);
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="P:NPOI.SS.Util.SheetUtil.DummyEvaluator.IgnoreMissingWorkbooks" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Action<SheetUtil.DummyEvaluator, bool> IgnoreMissingWorkbooksSetBoolean
				{
					[ShimMethod("set_IgnoreMissingWorkbooks", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "set_IgnoreMissingWorkbooks", typeof(void), new Type[]
						{
							typeof(bool)
						});
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.NotifyDeleteCell(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Action<SheetUtil.DummyEvaluator, ICell> NotifyDeleteCellICell
				{
					[ShimMethod("NotifyDeleteCell", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "NotifyDeleteCell", typeof(void), new Type[]
						{
							typeof(ICell)
						});
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.NotifySetFormula(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Action<SheetUtil.DummyEvaluator, ICell> NotifySetFormulaICell
				{
					[ShimMethod("NotifySetFormula", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "NotifySetFormula", typeof(void), new Type[]
						{
							typeof(ICell)
						});
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.NotifyUpdateCell(NPOI.SS.UserModel.ICell)" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Action<SheetUtil.DummyEvaluator, ICell> NotifyUpdateCellICell
				{
					[ShimMethod("NotifyUpdateCell", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "NotifyUpdateCell", typeof(void), new Type[]
						{
							typeof(ICell)
						});
					}
				}

				/// <summary>Gets or sets the behavior of the <see cref="M:NPOI.SS.Util.SheetUtil.DummyEvaluator.SetupReferencedWorkbooks(System.Collections.Generic.Dictionary{System.String,NPOI.SS.UserModel.IFormulaEvaluator})" /> in the type <see cref="T:NPOI.SS.Util.SheetUtil.DummyEvaluator" /> when it is shimmed.</summary>
				public static FakesDelegates.Action<SheetUtil.DummyEvaluator, Dictionary<string, IFormulaEvaluator>> SetupReferencedWorkbooksDictionaryOfStringIFormulaEvaluator
				{
					[ShimMethod("SetupReferencedWorkbooks", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, typeof(SheetUtil.DummyEvaluator), null, "SetupReferencedWorkbooks", typeof(void), new Type[]
						{
							typeof(Dictionary<string, IFormulaEvaluator>)
						});
					}
				}
			}
		}
	}
}
