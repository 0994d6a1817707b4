/*
 * Lets tests running under Microsoft Fakes replace members of RowBlocksReader: its constructor
 * taking a RecordStream and the getters for LooseMergedCells, PlainRecordStream and
 * SharedFormulaManager. Each write-only property hands its delegate to ShimRuntime together with
 * the target type, member name, return type and parameter types, so these must match the real
 * member for the detour to attach. Instance properties register against the object this shim
 * wraps, while the static ones and those in AllInstances pass null and so reach every
 * RowBlocksReader. Detours apply only inside an active ShimsContext, and Behavior decides what
 * members left without a delegate do.
 */
namespace NPOI.HSSF.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Aggregates;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// RowBlocksReader 的填充码
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("RowBlocksReader 的填充码")]
    [ShimClassAttribute(typeof(RowBlocksReader))]
    public class ShimRowBlocksReader : ShimBase<RowBlocksReader> {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimRowBlocksReader() {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码实例
        /// </summary>
        /// <param name="instance">相应的实例。</param>
        public ShimRowBlocksReader(RowBlocksReader instance) : base(instance) {
        }

        /// <summary>
        /// 创建要用于下一次调用方的存根行为: 已实现的存根:Current behavior and not implemented code will be executed
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every member that has no detour run the real RowBlocksReader code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 创建要用于下一次调用方的存根行为: 未实现的存根: Not implemented code will be executed
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no detour throws instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  创建将用于下一次构造的填充: 已实现的填充:Current behavior and not implemented code will be executed
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type as a whole rather than to one instance, so it
            // covers every RowBlocksReader, including ones constructed afterwards.
            set {
                ShimBehaviors.AttachToType(typeof(RowBlocksReader), value);
            }
        }

        /// <summary>
        /// RowBlocksReader 构造的填充码
        /// </summary>
        public static FakesDelegates.Action<RowBlocksReader, RecordStream> ConstructorRecordStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object being built as its first argument; the
                // one-entry Type array selects the overload whose only parameter is a
                // RecordStream, and the null instance makes the detour cover every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(RowBlocksReader), null,".ctor",typeof(void),new Type[] { typeof(NPOI.HSSF.Model.RecordStream)});
            }
        }

        /// <summary>
        /// get_LooseMergedCells 的填充码
        /// </summary>
        public FakesDelegates.Func<MergeCellsRecord[]> LooseMergedCellsGet
        {
            [ShimMethodAttribute("get_LooseMergedCells", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate into one that also takes the
                // RowBlocksReader, the shape the runtime expects; base.Instance limits the detour
                // to the wrapped object, and the empty Type array matches a getter with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RowBlocksReader, MergeCellsRecord[]>(value), typeof(RowBlocksReader), base.Instance,"get_LooseMergedCells",typeof(NPOI.HSSF.Record.MergeCellsRecord[]),new Type[] {});
            }
        }

        /// <summary>
        /// get_PlainRecordStream 的填充码
        /// </summary>
        public FakesDelegates.Func<RecordStream> PlainRecordStreamGet
        {
            [ShimMethodAttribute("get_PlainRecordStream", 20)]
            set
            {
                // Same per-instance registration as LooseMergedCellsGet, keyed to the
                // PlainRecordStream getter and its RecordStream return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RowBlocksReader, RecordStream>(value), typeof(RowBlocksReader), base.Instance,"get_PlainRecordStream",typeof(NPOI.HSSF.Model.RecordStream),new Type[] {});
            }
        }

        /// <summary>
        /// get_SharedFormulaManager 的填充码
        /// </summary>
        public FakesDelegates.Func<SharedValueManager> SharedFormulaManagerGet
        {
            [ShimMethodAttribute("get_SharedFormulaManager", 20)]
            set
            {
                // Same per-instance registration, keyed to the SharedFormulaManager getter, whose
                // return type is SharedValueManager.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RowBlocksReader, SharedValueManager>(value), typeof(RowBlocksReader), base.Instance,"get_SharedFormulaManager",typeof(NPOI.HSSF.Record.Aggregates.SharedValueManager),new Type[] {});
            }
        }
        
        /// <summary>
        /// Delegates set here take the RowBlocksReader as an explicit first argument, so no
        /// Uncurrify step is needed.
        /// </summary>
        public static class AllInstances {
            
            
            /// <summary>
            /// get_LooseMergedCells 的填充码
            /// </summary>
            public static FakesDelegates.Func<RowBlocksReader, MergeCellsRecord[]> LooseMergedCellsGet
            {
                [ShimMethodAttribute("get_LooseMergedCells", 20)]
                set
                {
                    // The null instance makes every RowBlocksReader's LooseMergedCells getter
                    // return this delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RowBlocksReader), null,"get_LooseMergedCells",typeof(NPOI.HSSF.Record.MergeCellsRecord[]),new Type[] {});
                }
            }

            /// <summary>
            /// get_PlainRecordStream 的填充码
            /// </summary>
            public static FakesDelegates.Func<RowBlocksReader, RecordStream> PlainRecordStreamGet
            {
                [ShimMethodAttribute("get_PlainRecordStream", 20)]
                set
                {
                    // Registers the PlainRecordStream getter detour for all instances, again with
                    // a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RowBlocksReader), null,"get_PlainRecordStream",typeof(NPOI.HSSF.Model.RecordStream),new Type[] {});
                }
            }

            /// <summary>
            /// get_SharedFormulaManager 的填充码
            /// </summary>
            public static FakesDelegates.Func<RowBlocksReader, SharedValueManager> SharedFormulaManagerGet
            {
                [ShimMethodAttribute("get_SharedFormulaManager", 20)]
                set
                {
                    // Registers the SharedFormulaManager getter detour for all instances; the
                    // declared return type must stay SharedValueManager to match the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RowBlocksReader), null,"get_SharedFormulaManager",typeof(NPOI.HSSF.Record.Aggregates.SharedValueManager),new Type[] {});
                }
            }
        }
    }
}
