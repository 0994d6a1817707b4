/*
 * Lets tests replace the behaviour of ConditionalFormattingTable members while a Fakes shims
 * context is active. Each property setter passes a delegate to ShimRuntime along with the target
 * method's name, return type and parameter types, which together pick one overload. Instance
 * setters first adapt the delegate with Uncurrify and bind it to the wrapped Instance, so only
 * that object is redirected. Static setters and the AllInstances setters pass null, so they
 * redirect every object of the type. Behavior and its two helpers decide what happens when a
 * member without a shim is called.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record.Aggregates;
using NPOI.SS.Formula;

namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    /// <summary>
    /// The ShimClass attribute ties this shim to ConditionalFormattingTable, and each ShimMethod
    /// attribute below names the member its setter detours.
    /// </summary>
    [ShimClass(typeof(ConditionalFormattingTable))]
    [DebuggerDisplay("ConditionalFormattingTable 的填充码")]
    [DebuggerNonUserCode]
    public class ShimConditionalFormattingTable : ShimBase<ConditionalFormattingTable>
    {
        public ShimConditionalFormattingTable()
        {
        }

        /// <summary>
        /// The instance argument is null, so the delegate replaces the parameterless constructor
        /// for every new table. The delegate receives the object being built as its only argument.
        /// The empty Type array selects the parameterless overload rather than the RecordStream
        /// one.
        /// </summary>
        public static FakesDelegates.Action<ConditionalFormattingTable> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormattingTable), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Wraps an existing table. The instance setters below reach it through Instance, so their
        /// detours apply to this object only.
        /// </summary>
        public ShimConditionalFormattingTable(ConditionalFormattingTable instance)
            : base(instance)
        {
        }

        /// <summary>
        /// This uses the same ".ctor" name as Constructor, so only the RecordStream entry in the
        /// Type array tells the two overloads apart. Changing that array would detour the other
        /// constructor instead.
        /// </summary>
        public static FakesDelegates.Action<ConditionalFormattingTable, RecordStream> ConstructorRecordStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormattingTable), null, ".ctor", typeof(void), new Type[] { typeof(RecordStream) });
            }
        }

        /// <summary>
        /// Uncurrify turns the Func of CFRecordsAggregate to int into a delegate that also takes
        /// the table as its first argument, which is the shape ShimRuntime expects for an instance
        /// method. The typeof(int) return type must match Add for the lookup to succeed.
        /// </summary>
        public FakesDelegates.Func<CFRecordsAggregate, int> AddCFRecordsAggregate
        {
            [ShimMethod("Add", 20)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<ConditionalFormattingTable, CFRecordsAggregate, int>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ConditionalFormattingTable), Instance, "Add", typeof(int), new Type[] { typeof(CFRecordsAggregate) });
            }
        }

        /// <summary>
        /// A property getter is matched by its accessor name get_Count with an empty parameter
        /// list, not by the property name.
        /// </summary>
        public FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<ConditionalFormattingTable, int>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ConditionalFormattingTable), Instance, "get_Count", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// CheckIndex is not public, so it has to go through SetShimNonPublicInstance. The public
        /// variant would not find it.
        /// </summary>
        public FakesDelegates.Action<int> CheckIndexInt32
        {
            [ShimMethod("CheckIndex", 36)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<ConditionalFormattingTable, int>(value);
                ShimRuntime.SetShimNonPublicInstance(shim, typeof(ConditionalFormattingTable), Instance, "CheckIndex", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<int, CFRecordsAggregate> GetInt32
        {
            [ShimMethod("Get", 20)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<ConditionalFormattingTable, int, CFRecordsAggregate>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ConditionalFormattingTable), Instance, "Get", typeof(CFRecordsAggregate), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Action<int> RemoveInt32
        {
            [ShimMethod("Remove", 20)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<ConditionalFormattingTable, int>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ConditionalFormattingTable), Instance, "Remove", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<ConditionalFormattingTable, RecordVisitor>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ConditionalFormattingTable), Instance, "VisitContainedRecords", typeof(void), new Type[] { typeof(RecordVisitor) });
            }
        }

        /// <summary>
        /// The parameter types must be listed in declaration order, FormulaShifter then int, to
        /// match UpdateFormulasAfterCellShift.
        /// </summary>
        public FakesDelegates.Action<FormulaShifter, int> UpdateFormulasAfterCellShiftFormulaShifterInt32
        {
            [ShimMethod("UpdateFormulasAfterCellShift", 20)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<ConditionalFormattingTable, FormulaShifter, int>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(ConditionalFormattingTable), Instance, "UpdateFormulasAfterCellShift", typeof(void), new Type[] { typeof(FormulaShifter), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the behaviour for the whole type, so any table member without a shim fails instead
        /// of running its real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Unshimmed members defer to whatever ShimBehaviors.Current is when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Write-only. It is attached to the type, not to Instance, so it affects every
        /// ConditionalFormattingTable.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ConditionalFormattingTable), value);
            }
        }

        /// <summary>
        /// These delegates take the table explicitly as their first parameter, so they need no
        /// Uncurrify. Passing null as the instance makes each detour cover every object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ConditionalFormattingTable, CFRecordsAggregate, int> AddCFRecordsAggregate
            {
                [ShimMethod("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormattingTable), null, "Add", typeof(int), new Type[] { typeof(CFRecordsAggregate) });
                }
            }

            public static FakesDelegates.Func<ConditionalFormattingTable, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormattingTable), null, "get_Count", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ConditionalFormattingTable, int> CheckIndexInt32
            {
                [ShimMethod("CheckIndex", 36)]
                set
                {
                    // This goes through the non-public setter for the same reason as the
                    // instance-level CheckIndexInt32.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ConditionalFormattingTable), null, "CheckIndex", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<ConditionalFormattingTable, int, CFRecordsAggregate> GetInt32
            {
                [ShimMethod("Get", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormattingTable), null, "Get", typeof(CFRecordsAggregate), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Action<ConditionalFormattingTable, int> RemoveInt32
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormattingTable), null, "Remove", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Action<ConditionalFormattingTable, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormattingTable), null, "VisitContainedRecords", typeof(void), new Type[] { typeof(RecordVisitor) });
                }
            }

            public static FakesDelegates.Action<ConditionalFormattingTable, FormulaShifter, int> UpdateFormulasAfterCellShiftFormulaShifterInt32
            {
                [ShimMethod("UpdateFormulasAfterCellShift", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ConditionalFormattingTable), null, "UpdateFormulasAfterCellShift", typeof(void), new Type[] { typeof(FormulaShifter), typeof(int) });
                }
            }
        }
    }
}
