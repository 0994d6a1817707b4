/*
 * Lets tests replace members of CellRangeAddressBase with delegates through Microsoft Fakes shims.
 * Assigning a delegate to one of the write-only properties registers a detour with ShimRuntime,
 * and calls to the matching member run that delegate instead while a ShimsContext is active.
 * Instance properties tie the detour to the one object passed to the constructor and uncurry the
 * delegate so it receives that object first. AllInstances properties and static properties pass no
 * instance, so they reach every object or the type itself. Behavior decides what members without a
 * detour do.
 */
namespace NPOI.SS.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// CellRangeAddressBase 的填充码
    /// </summary>
    /// <AssemblyName>NPOI</AssemblyName>
    /// <Version>2.2.1.0</Version>
    [DebuggerDisplay("CellRangeAddressBase 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(CellRangeAddressBase))]
    public class ShimCellRangeAddressBase : ShimBase<CellRangeAddressBase>
    {
        /// <summary>
        /// 已创建新的实例。
        /// </summary>
        public ShimCellRangeAddressBase(CellRangeAddressBase instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a call happens, so
            // changing that setting later also changes what this type's members without a detour
            // do.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to "not implemented".
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member of the type that has no detour throws when called, so
            // a test fails on a code path it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, like every shim property here: a behavior or delegate cannot be read
            // back once set.
            set
            {
                // The behavior is attached to the type, not to one instance, so it covers every
                // CellRangeAddressBase in the context.
                ShimBehaviors.AttachToType(typeof(CellRangeAddressBase), value);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.CellRangeAddressBase(System.Int32 firstRow, System.Int32 lastRow, System.Int32 firstCol, System.Int32 lastCol)
        /// </summary>
        public static FakesDelegates.Action<CellRangeAddressBase, int, int, int, int> ConstructorInt32Int32Int32Int32
        {
            // This property is static, and its delegate receives the object being built followed
            // by firstRow, lastRow, firstCol and lastCol, in the order of the type array below.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Registered as non-public instance with a null instance, so every call of this
                // four-int constructor runs the delegate in place of the real body. The parameter
                // type array selects this overload by exact match.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CellRangeAddressBase), null, ".ctor", typeof(void), new[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.get_FirstColumn()
        /// </summary>
        public FakesDelegates.Func<int> FirstColumnGet
        {
            // The Func<int> has no range parameter because the detour is already bound to the
            // wrapped object.
            [ShimMethod("get_FirstColumn", 20)]
            set
            {
                // Uncurrify turns the Func<int> into a Func<CellRangeAddressBase,int> that ignores
                // its first argument. Passing base.Instance limits the detour to the object given
                // to the constructor, so other ranges keep the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, int>(value), typeof(CellRangeAddressBase), base.Instance, "get_FirstColumn", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.set_FirstColumn(System.Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> FirstColumnSetInt32
        {
            // The delegate receives only the new value, and the real setter no longer runs, so a
            // later FirstColumn read returns the stored value only if the getter is also shimmed.
            [ShimMethod("set_FirstColumn", 20)]
            set
            {
                // The signature is named by void return and a single int parameter, which is what
                // set_FirstColumn compiles to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, int>(value), typeof(CellRangeAddressBase), base.Instance, "set_FirstColumn", typeof(void), new[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.get_FirstRow()
        /// </summary>
        public FakesDelegates.Func<int> FirstRowGet
        {
            // Bound to the wrapped object like FirstColumnGet, so a delegate returning 5 makes
            // only that object report row 5.
            [ShimMethod("get_FirstRow", 20)]
            set
            {
                // The empty Type array matches the parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, int>(value), typeof(CellRangeAddressBase), base.Instance, "get_FirstRow", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.set_FirstRow(System.Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> FirstRowSetInt32
        {
            // As with the column setter, the assigned row is lost unless the delegate keeps it.
            [ShimMethod("set_FirstRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, int>(value), typeof(CellRangeAddressBase), base.Instance, "set_FirstRow", typeof(void), new[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.get_IsFullColumnRange()
        /// </summary>
        public FakesDelegates.Func<bool> IsFullColumnRangeGet
        {
            // The delegate fixes the answer regardless of the stored bounds. For example,
            // returning true here does not alter FirstRow or LastRow.
            [ShimMethod("get_IsFullColumnRange", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, bool>(value), typeof(CellRangeAddressBase), base.Instance, "get_IsFullColumnRange", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.get_IsFullRowRange()
        /// </summary>
        public FakesDelegates.Func<bool> IsFullRowRangeGet
        {
            // Independent of IsFullColumnRangeGet: shimming one leaves the other computing from
            // the real fields.
            [ShimMethod("get_IsFullRowRange", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, bool>(value), typeof(CellRangeAddressBase), base.Instance, "get_IsFullRowRange", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.IsInRange(System.Int32 rowInd, System.Int32 colInd)
        /// </summary>
        public FakesDelegates.Func<int, int, bool> IsInRangeInt32Int32
        {
            // The delegate gets rowInd then colInd. The uncurried form adds the instance in front,
            // giving Func<CellRangeAddressBase,int,int,bool>.
            [ShimMethod("IsInRange", 20)]
            set
            {
                // The two-int type array must match IsInRange's parameters exactly, or no method
                // is found for the detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, int, int, bool>(value), typeof(CellRangeAddressBase), base.Instance, "IsInRange", typeof(bool), new[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.get_LastColumn()
        /// </summary>
        public FakesDelegates.Func<int> LastColumnGet
        {
            // Shimming LastColumn alone does not change FirstColumn, so derived values such as
            // NumberOfCells still see the real first column unless shimmed too.
            [ShimMethod("get_LastColumn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, int>(value), typeof(CellRangeAddressBase), base.Instance, "get_LastColumn", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.set_LastColumn(System.Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> LastColumnSetInt32
        {
            // Takes the value passed to the LastColumn setter; the object's field is left
            // unchanged by the call.
            [ShimMethod("set_LastColumn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, int>(value), typeof(CellRangeAddressBase), base.Instance, "set_LastColumn", typeof(void), new[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.get_LastRow()
        /// </summary>
        public FakesDelegates.Func<int> LastRowGet
        {
            // Same pattern as the other getters: one instance, no arguments, int result.
            [ShimMethod("get_LastRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, int>(value), typeof(CellRangeAddressBase), base.Instance, "get_LastRow", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.set_LastRow(System.Int32 value)
        /// </summary>
        public FakesDelegates.Action<int> LastRowSetInt32
        {
            // The real LastRow setter is skipped while this detour is set.
            [ShimMethod("set_LastRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, int>(value), typeof(CellRangeAddressBase), base.Instance, "set_LastRow", typeof(void), new[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.get_NumberOfCells()
        /// </summary>
        public FakesDelegates.Func<int> NumberOfCellsGet
        {
            // Replaces the computed count outright. A delegate returning 0 makes a 3-by-3 range
            // report 0 cells, since the stored bounds are never consulted.
            [ShimMethod("get_NumberOfCells", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, int>(value), typeof(CellRangeAddressBase), base.Instance, "get_NumberOfCells", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // Targets the ToString declared on CellRangeAddressBase, found by name, string return
            // type and empty parameter list.
            [ShimMethod("ToString", 20)]
            set
            {
                // Bound to base.Instance, so only the wrapped range prints the delegate's text.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, string>(value), typeof(CellRangeAddressBase), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.ValidateColumn(System.Int32 column, NPOI.SS.SpreadsheetVersion ssVersion)
        /// </summary>
        public static FakesDelegates.Action<int, SpreadsheetVersion> ValidateColumnInt32SpreadsheetVersion
        {
            // A static detour for a non-public static method. The delegate receives the column and
            // the SpreadsheetVersion and has no instance parameter.
            [ShimMethod("ValidateColumn", 40)]
            set
            {
                // Registered on the type without an instance, so it applies to every
                // ValidateColumn call. An empty delegate makes any column pass for any version.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CellRangeAddressBase), "ValidateColumn", typeof(void), new[] { typeof(int), typeof(SpreadsheetVersion) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.ValidateRow(System.Int32 row, NPOI.SS.SpreadsheetVersion ssVersion)
        /// </summary>
        public static FakesDelegates.Action<int, SpreadsheetVersion> ValidateRowInt32SpreadsheetVersion
        {
            // Mirrors ValidateColumnInt32SpreadsheetVersion for rows, with the same parameter
            // order: the row first, then the version.
            [ShimMethod("ValidateRow", 40)]
            set
            {
                // An empty delegate here lets any row index through ValidateRow, as no check runs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CellRangeAddressBase), "ValidateRow", typeof(void), new[] { typeof(int), typeof(SpreadsheetVersion) });
            }
        }

        /// <summary>
        /// Sets the stub of CellRangeAddressBase.Validate(NPOI.SS.SpreadsheetVersion ssVersion)
        /// </summary>
        public FakesDelegates.Action<SpreadsheetVersion> ValidateSpreadsheetVersion
        {
            // Replaces the public instance Validate for the wrapped object only. Whether the real
            // Validate calls ValidateRow and ValidateColumn is not affected by shimming them
            // separately, because this detour skips its body entirely.
            [ShimMethod("Validate", 20)]
            set
            {
                // The delegate receives just the SpreadsheetVersion once Uncurrify prepends and
                // drops the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CellRangeAddressBase, SpreadsheetVersion>(value), typeof(CellRangeAddressBase), base.Instance, "Validate", typeof(void), new[] { typeof(SpreadsheetVersion) });
            }
        }

        /// <summary>
        /// Exposes the static methods shims for all instances of the type CellRangeAddressBase
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of CellRangeAddressBase.get_FirstColumn()
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddressBase, int> FirstColumnGet
            {
                // Unlike the per-instance form, this delegate's first parameter is the object the
                // getter was called on, so one delegate can answer differently per range.
                [ShimMethod("get_FirstColumn", 20)]
                set
                {
                    // A null instance registers the detour for every CellRangeAddressBase,
                    // including objects created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "get_FirstColumn", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.set_FirstColumn(System.Int32 value)
            /// </summary>
            public static FakesDelegates.Action<CellRangeAddressBase, int> FirstColumnSetInt32
            {
                // Gets the target object and the new value, so a test can record assignments per
                // object.
                [ShimMethod("set_FirstColumn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "set_FirstColumn", typeof(void), new[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.get_FirstRow()
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddressBase, int> FirstRowGet
            {
                // Receives the range being queried as its first argument.
                [ShimMethod("get_FirstRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "get_FirstRow", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.set_FirstRow(System.Int32 value)
            /// </summary>
            public static FakesDelegates.Action<CellRangeAddressBase, int> FirstRowSetInt32
            {
                // Applies to every instance's FirstRow setter at once.
                [ShimMethod("set_FirstRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "set_FirstRow", typeof(void), new[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.get_IsFullColumnRange()
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddressBase, bool> IsFullColumnRangeGet
            {
                // Every range's IsFullColumnRange runs this delegate, which can inspect the passed
                // object to decide.
                [ShimMethod("get_IsFullColumnRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "get_IsFullColumnRange", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.get_IsFullRowRange()
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddressBase, bool> IsFullRowRangeGet
            {
                // Like IsFullColumnRangeGet, this affects every instance and only the full-row
                // check.
                [ShimMethod("get_IsFullRowRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "get_IsFullRowRange", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.IsInRange(System.Int32 rowInd, System.Int32 colInd)
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddressBase, int, int, bool> IsInRangeInt32Int32
            {
                // Arguments arrive as the instance, then rowInd, then colInd.
                [ShimMethod("IsInRange", 20)]
                set
                {
                    // The type array lists only the two ints; the instance is implicit in an
                    // instance detour and not part of the signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "IsInRange", typeof(bool), new[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.get_LastColumn()
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddressBase, int> LastColumnGet
            {
                // Covers LastColumn reads on every range object.
                [ShimMethod("get_LastColumn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "get_LastColumn", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.set_LastColumn(System.Int32 value)
            /// </summary>
            public static FakesDelegates.Action<CellRangeAddressBase, int> LastColumnSetInt32
            {
                // Gets the object and the assigned value; the real LastColumn setter does not run.
                [ShimMethod("set_LastColumn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "set_LastColumn", typeof(void), new[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.get_LastRow()
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddressBase, int> LastRowGet
            {
                // Applies to every instance's LastRow read.
                [ShimMethod("get_LastRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "get_LastRow", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.set_LastRow(System.Int32 value)
            /// </summary>
            public static FakesDelegates.Action<CellRangeAddressBase, int> LastRowSetInt32
            {
                // Every LastRow assignment goes to this delegate while it is set.
                [ShimMethod("set_LastRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "set_LastRow", typeof(void), new[] { typeof(int) });
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.get_NumberOfCells()
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddressBase, int> NumberOfCellsGet
            {
                // Overrides the cell count for all ranges; the delegate can still compute it from
                // the passed object's shimmed or real bounds.
                [ShimMethod("get_NumberOfCells", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "get_NumberOfCells", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.ToString()
            /// </summary>
            public static FakesDelegates.Func<CellRangeAddressBase, string> ToString01
            {
                // Targets the same ToString as the instance-bound property above, but for all
                // objects.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of CellRangeAddressBase.Validate(NPOI.SS.SpreadsheetVersion ssVersion)
            /// </summary>
            public static FakesDelegates.Action<CellRangeAddressBase, SpreadsheetVersion> ValidateSpreadsheetVersion
            {
                // Receives the range and the SpreadsheetVersion, replacing Validate on every
                // instance.
                [ShimMethod("Validate", 20)]
                set
                {
                    // Like the other AllInstances setters, it passes null as the instance, so the
                    // detour is type-wide until the ShimsContext ends.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellRangeAddressBase), null, "Validate", typeof(void), new[] { typeof(SpreadsheetVersion) });
                }
            }
        }
    }
}
