/*
 * Lets tests replace members of DataValidityTable under a Fakes shims context. The constructor
 * setters and the AllInstances setters register their delegates with a null instance, so they
 * cover every table. The instance setters adapt the delegate with Uncurrify and bind it to the
 * wrapped Instance. Each registration names the member, its return type and its parameter types,
 * which is how the two constructor overloads are told apart. Behavior sets what unshimmed members
 * do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Aggregates;

namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    [ShimClass(typeof(DataValidityTable))]
    [DebuggerDisplay("DataValidityTable 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDataValidityTable : ShimBase<DataValidityTable>
    {
        public ShimDataValidityTable()
        {
        }

        /// <summary>
        /// The empty Type array selects the parameterless constructor, and null means every new
        /// table runs the delegate.
        /// </summary>
        public static FakesDelegates.Action<DataValidityTable> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DataValidityTable), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public ShimDataValidityTable(DataValidityTable instance)
            : base(instance)
        {
        }

        /// <summary>
        /// The same ".ctor" name as Constructor, which only the RecordStream entry in the Type
        /// array separates from it.
        /// </summary>
        public static FakesDelegates.Action<DataValidityTable, RecordStream> ConstructorRecordStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DataValidityTable), null, ".ctor", typeof(void), new Type[] { typeof(RecordStream) });
            }
        }

        /// <summary>
        /// Uncurrify adds the table as the first argument so the delegate fits an instance method,
        /// and Instance confines the detour to this object.
        /// </summary>
        public FakesDelegates.Action<DVRecord> AddDataValidationDVRecord
        {
            [ShimMethod("AddDataValidation", 20)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<DataValidityTable, DVRecord>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(DataValidityTable), Instance, "AddDataValidation", typeof(void), new Type[] { typeof(DVRecord) });
            }
        }

        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<DataValidityTable, RecordVisitor>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(DataValidityTable), Instance, "VisitContainedRecords", typeof(void), new Type[] { typeof(RecordVisitor) });
            }
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Write-only and attached to the whole type, so it also reaches instances other than the
        /// wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DataValidityTable), value);
            }
        }

        /// <summary>
        /// The delegates take the table explicitly as their first parameter, and passing null
        /// applies them to every instance without Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<DataValidityTable, DVRecord> AddDataValidationDVRecord
            {
                [ShimMethod("AddDataValidation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataValidityTable), null, "AddDataValidation", typeof(void), new Type[] { typeof(DVRecord) });
                }
            }

            public static FakesDelegates.Action<DataValidityTable, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DataValidityTable), null, "VisitContainedRecords", typeof(void), new Type[] { typeof(RecordVisitor) });
                }
            }
        }
    }
}
