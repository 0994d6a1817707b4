/*
 * Redirects calls on SharedValueManager to delegates supplied by a test, through the Fakes shim
 * runtime. Each write-only property passes its delegate to ShimRuntime along with the target
 * member's name, return type and parameter types, and together these pick out a single overload to
 * detour. Instance properties pass the bound Instance, so only that object is affected. The nested
 * AllInstances class and the static properties pass null or use static registration, so they
 * affect the member across the whole type. The Behavior setters decide what happens for members
 * that were given no delegate.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Aggregates;
    using NPOI.SS.Util;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;

    /// <summary>
    /// SharedValueManager 的填充码
    /// </summary>
    [ShimClass(typeof(SharedValueManager))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SharedValueManager 的填充码")]
    public class ShimSharedValueManager : ShimBase<SharedValueManager>
    {
        public ShimSharedValueManager()
        {
        }

        /// <summary>
        /// Binds the shim to one existing SharedValueManager; the instance properties below pass
        /// that object as Instance, so their detours apply to it alone.
        /// </summary>
        public ShimSharedValueManager(SharedValueManager instance) : base(@instance)
        {
        }

        /// <summary>
        /// Write-only. The delegate receives only the ArrayRecord; Uncurrify turns it into the
        /// shape that also takes the SharedValueManager receiver first, which is the same shape the
        /// AllInstances version accepts directly.
        /// </summary>
        public FakesDelegates.Action<ArrayRecord> AddArrayRecordArrayRecord
        {
            [ShimMethod("AddArrayRecord", 20)]
            set
            {
                // The Type array gives the exact parameter list and typeof(void) gives the return
                // type, so an AddArrayRecord overload with other parameters would not be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueManager, ArrayRecord>(), typeof(SharedValueManager), this.Instance, "AddArrayRecord", typeof(void), new Type[]
				{
					typeof(ArrayRecord)
				});
            }
        }

        /// <summary>
        /// Goes through the Behavior setter, so it applies to the whole type and replaces any
        /// behavior attached earlier.
        /// </summary>
        public static void BehaveAsCurrent()
        {
			Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Takes the same path as BehaveAsCurrent but attaches NotImplemented, so members with no
        /// delegate use that behavior instead of the current proxy.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
			Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Set-only. The value is attached to the SharedValueManager type rather than to Instance,
        /// so it covers every instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SharedValueManager), value);
            }
        }

        /// <summary>
        /// Detours the four-argument constructor. The delegate's first parameter is the object
        /// under construction, followed by the shared formulas, cell references, array records and
        /// table records in that order.
        /// </summary>
        public static FakesDelegates.Action<SharedValueManager, SharedFormulaRecord[], CellReference[], List<ArrayRecord>, List<TableRecord>> ConstructorSharedFormulaRecordArrayCellReferenceArrayListOfArrayRecordListOfTableRecord
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Null is passed as the instance because a constructor detour cannot target an
                // existing object; the NonPublic call matches the constructor's access.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SharedValueManager), null, ".ctor", typeof(void), new Type[]
				{
					typeof(SharedFormulaRecord[]),
					typeof(CellReference[]),
					typeof(List<ArrayRecord>),
					typeof(List<TableRecord>)
				});
            }
        }

        /// <summary>
        /// Replaces the parameterless static CreateEmpty factory, and callers receive whatever the
        /// delegate returns. There is no receiver, so Uncurrify is not used.
        /// </summary>
        public static FakesDelegates.Func<SharedValueManager> CreateEmpty
        {
            [ShimMethod("CreateEmpty", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SharedValueManager), "CreateEmpty", typeof(SharedValueManager), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the static Create factory, which takes the same four arguments as the
        /// constructor. Detouring Create leaves the constructor itself untouched, since the
        /// constructor has its own property above.
        /// </summary>
        public static FakesDelegates.Func<SharedFormulaRecord[], CellReference[], List<ArrayRecord>, List<TableRecord>, SharedValueManager> CreateSharedFormulaRecordArrayCellReferenceArrayListOfArrayRecordListOfTableRecord
        {
            [ShimMethod("Create", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(SharedValueManager), "Create", typeof(SharedValueManager), new Type[]
				{
					typeof(SharedFormulaRecord[]),
					typeof(CellReference[]),
					typeof(List<ArrayRecord>),
					typeof(List<TableRecord>)
				});
            }
        }

        /// <summary>
        /// Detours GetArrayRecord(int, int) on the bound instance; the delegate's ArrayRecord
        /// result is returned to the caller in place of the real lookup.
        /// </summary>
        public FakesDelegates.Func<int, int, ArrayRecord> GetArrayRecordInt32Int32
        {
            [ShimMethod("GetArrayRecord", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueManager, int, int, ArrayRecord>(), typeof(SharedValueManager), this.Instance, "GetArrayRecord", typeof(ArrayRecord), new Type[]
				{
					typeof(int),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// GetKeyForCache is non-public, which is why SetShimNonPublicInstance is used; the
        /// delegate maps a CellReference to the int key.
        /// </summary>
        public FakesDelegates.Func<CellReference, int> GetKeyForCacheCellReference
        {
            [ShimMethod("GetKeyForCache", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SharedValueManager, CellReference, int>(), typeof(SharedValueManager), this.Instance, "GetKeyForCache", typeof(int), new Type[]
				{
					typeof(CellReference)
				});
            }
        }

        /// <summary>
        /// The registered return type is SharedValueRecordBase, so the delegate may hand back any
        /// record deriving from it.
        /// </summary>
        public FakesDelegates.Func<FormulaRecordAggregate, SharedValueRecordBase> GetRecordForFirstCellFormulaRecordAggregate
        {
            [ShimMethod("GetRecordForFirstCell", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueManager, FormulaRecordAggregate, SharedValueRecordBase>(), typeof(SharedValueManager), this.Instance, "GetRecordForFirstCell", typeof(SharedValueRecordBase), new Type[]
				{
					typeof(FormulaRecordAggregate)
				});
            }
        }

        /// <summary>
        /// The delegate's parameter order, CellReference then FormulaRecordAggregate, has to line
        /// up with the Type array below, or no overload matches.
        /// </summary>
        public FakesDelegates.Func<CellReference, FormulaRecordAggregate, SharedFormulaRecord> LinkSharedFormulaRecordCellReferenceFormulaRecordAggregate
        {
            [ShimMethod("LinkSharedFormulaRecord", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueManager, CellReference, FormulaRecordAggregate, SharedFormulaRecord>(), typeof(SharedValueManager), this.Instance, "LinkSharedFormulaRecord", typeof(SharedFormulaRecord), new Type[]
				{
					typeof(CellReference),
					typeof(FormulaRecordAggregate)
				});
            }
        }

        /// <summary>
        /// Detours RemoveArrayFormula on the bound instance; the CellRangeAddress8Bit the delegate
        /// returns reaches the caller in place of the real result.
        /// </summary>
        public FakesDelegates.Func<int, int, CellRangeAddress8Bit> RemoveArrayFormulaInt32Int32
        {
            [ShimMethod("RemoveArrayFormula", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueManager, int, int, CellRangeAddress8Bit>(), typeof(SharedValueManager), this.Instance, "RemoveArrayFormula", typeof(CellRangeAddress8Bit), new Type[]
				{
					typeof(int),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Detours the static constructor. Because it is static and non-public, it uses
        /// SetShimNonPublicStatic with an empty parameter list and has no instance.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(SharedValueManager), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces Unlink on the bound instance only; other SharedValueManager objects keep their
        /// own behavior.
        /// </summary>
        public FakesDelegates.Action<SharedFormulaRecord> UnlinkSharedFormulaRecord
        {
            [ShimMethod("Unlink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedValueManager, SharedFormulaRecord>(), typeof(SharedValueManager), this.Instance, "Unlink", typeof(void), new Type[]
				{
					typeof(SharedFormulaRecord)
				});
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties. Each setter passes null as the
        /// instance, and each delegate takes the SharedValueManager receiver explicitly as its
        /// first argument, so Uncurrify is not needed. The class has no constructor, factory or
        /// static-constructor entries.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Covers every SharedValueManager; the first delegate argument says which object made
            /// the call.
            /// </summary>
            public static FakesDelegates.Action<SharedValueManager, ArrayRecord> AddArrayRecordArrayRecord
            {
                [ShimMethod("AddArrayRecord", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueManager), null, "AddArrayRecord", typeof(void), new Type[]
					{
						typeof(ArrayRecord)
					});
                }
            }

            public static FakesDelegates.Func<SharedValueManager, int, int, ArrayRecord> GetArrayRecordInt32Int32
            {
                [ShimMethod("GetArrayRecord", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueManager), null, "GetArrayRecord", typeof(ArrayRecord), new Type[]
					{
						typeof(int),
						typeof(int)
					});
                }
            }

            public static FakesDelegates.Func<SharedValueManager, CellReference, int> GetKeyForCacheCellReference
            {
                [ShimMethod("GetKeyForCache", 36)]
                set
                {
                    // Non-public like its instance counterpart, so it is registered with
                    // SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SharedValueManager), null, "GetKeyForCache", typeof(int), new Type[]
					{
						typeof(CellReference)
					});
                }
            }

            public static FakesDelegates.Func<SharedValueManager, FormulaRecordAggregate, SharedValueRecordBase> GetRecordForFirstCellFormulaRecordAggregate
            {
                [ShimMethod("GetRecordForFirstCell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueManager), null, "GetRecordForFirstCell", typeof(SharedValueRecordBase), new Type[]
					{
						typeof(FormulaRecordAggregate)
					});
                }
            }

            public static FakesDelegates.Func<SharedValueManager, CellReference, FormulaRecordAggregate, SharedFormulaRecord> LinkSharedFormulaRecordCellReferenceFormulaRecordAggregate
            {
                [ShimMethod("LinkSharedFormulaRecord", 20)]
                set
                {
                    // Uses the same name and parameter types as the instance property, so both
                    // target the same LinkSharedFormulaRecord overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueManager), null, "LinkSharedFormulaRecord", typeof(SharedFormulaRecord), new Type[]
					{
						typeof(CellReference),
						typeof(FormulaRecordAggregate)
					});
                }
            }

            public static FakesDelegates.Func<SharedValueManager, int, int, CellRangeAddress8Bit> RemoveArrayFormulaInt32Int32
            {
                [ShimMethod("RemoveArrayFormula", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueManager), null, "RemoveArrayFormula", typeof(CellRangeAddress8Bit), new Type[]
					{
						typeof(int),
						typeof(int)
					});
                }
            }

            /// <summary>
            /// Detours Unlink for all instances; the delegate gets the receiver and the
            /// SharedFormulaRecord being unlinked.
            /// </summary>
            public static FakesDelegates.Action<SharedValueManager, SharedFormulaRecord> UnlinkSharedFormulaRecord
            {
                [ShimMethod("Unlink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedValueManager), null, "Unlink", typeof(void), new Type[]
					{
						typeof(SharedFormulaRecord)
					});
                }
            }
        }
    }
}
