/*
 * Provides Microsoft Fakes shim hooks for ValueRecordsAggregate, so tests can replace its methods,
 * property getters and constructors with delegates. Each hook is a write-only property. Its setter
 * registers the delegate with ShimRuntime under the target's method name, return type and
 * parameter types. Instance properties on the shim bind the hook to the one wrapped object through
 * this.Instance, while the static properties and those in AllInstances pass null and so reach
 * every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what
 * happens when a member with no hook is called.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>构造类型 ValueRecordsAggregate 的构造函数的隔离。</summary>
    /// <remarks><para>基础类型构造函数: ValueRecordsAggregate.ValueRecordsAggregate()</para></remarks>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ValueRecordsAggregate 的填充码")]
    [ShimClassAttribute(typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate))]
    public class ShimValueRecordsAggregate : ShimBase<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate> {
        
        /// <summary>构造类型 ValueRecordsAggregate 的构造函数的隔离。</summary>
        public ShimValueRecordsAggregate() {
        }
        
        /// <summary>构造类型 ValueRecordsAggregate 的构造函数的隔离。</summary>
        /// <param name="instance">基础实例</param>
        /// <remarks>从现有实例构造隔离类，以便可以执行方法调用顺序。</remarks>
        public ShimValueRecordsAggregate(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate instance) : 
                base(instance) {
        }
        
        /// <summary>Behavior 是指定时要应用的类型的行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets a call to any member without a hook run the real
            // ValueRecordsAggregate code. Only the members a test assigns are then replaced, which
            // suits tests that stub one method, such as RowHasCells, and keep the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Behavior 是指定时要应用的类型的行为</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a call to any member without a hook fail instead of running
            // real code. This exposes code paths the test did not expect to reach, at the cost of
            // having to hook every member the code under test touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Behavior 是指定时要应用的类型的行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back which behavior is
            // attached. Assigning it is the way both helper methods above switch the fallback.
            set {
                // The behavior is attached to the ValueRecordsAggregate type as a whole rather
                // than to this.Instance. It therefore governs the fallback for every object and
                // for the static members, not just the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), value);
            }
        }

        /// <summary>获取或设置 VisitCellsForRow(Int32, RecordVisitor) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Action<Int32, RecordVisitor> VisitCellsForRowInt32RecordVisitor {
            // The attribute carries the target name and the same value, 20, as every hook below
            // that calls SetShimPublicInstance. The hooks for non-public members carry 36 or 40
            // instead, so this value must stay paired with the matching ShimRuntime call.
            [ShimMethodAttribute("VisitCellsForRow", 20)]
            set {
                // Uncurrify turns the test's (row, visitor) delegate into one that also takes the
                // ValueRecordsAggregate first, which is the shape ShimRuntime detours.
                // this.Instance limits the hook to the wrapped object. The name, typeof(void) and
                // the int, RecordVisitor list must match the real method exactly, because together
                // they select which method is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32, RecordVisitor>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "VisitCellsForRow", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(RecordVisitor)});
            }
        }
        
        /// <summary>获取或设置 UpdateFormulasAfterRowShift(FormulaShifter, Int32) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Action<NPOI.SS.Formula.FormulaShifter, Int32> UpdateFormulasAfterRowShiftFormulaShifterInt32 {
            // Like the other public instance hooks, this attribute pairs the target name with 20,
            // matching the SetShimPublicInstance call in the setter.
            [ShimMethodAttribute("UpdateFormulasAfterRowShift", 20)]
            set {
                // The parameter order FormulaShifter then int is significant. The Type[] must list
                // the types in the same order as the delegate's type arguments, or the hook would
                // name a different, or no, overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.SS.Formula.FormulaShifter, Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "UpdateFormulasAfterRowShift", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Formula.FormulaShifter),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置 SerializeCellRow(Int32, Int32, array<byte>[]()[]) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Func<Int32, Int32, Byte[], Int32> SerializeCellRowInt32Int32ByteArray {
            // The hooked method returns a value, so its delegate is a Func whose last type
            // argument is the return type.
            [ShimMethodAttribute("SerializeCellRow", 20)]
            set {
                // For Func<Int32, Int32, Byte[], Int32> the first three types are the parameters
                // and the last is the result. This is why the Type[] holds int, int, byte[] and
                // the return type is given separately as typeof(int). After Uncurrify the delegate
                // becomes Func<ValueRecordsAggregate, Int32, Int32, Byte[], Int32>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32, Int32, Byte[], Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "SerializeCellRow", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(byte[])});
            }
        }
        
        /// <summary>获取或设置 RowHasCells(Int32) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Func<Int32, Boolean> RowHasCellsInt32 {
            // The hook's delegate must return a Boolean, and that value is what callers of
            // RowHasCells on the wrapped object receive in place of the real check.
            [ShimMethodAttribute("RowHasCells", 20)]
            set {
                // The return type is passed as typeof(bool) to match the Boolean result of the
                // delegate. A mismatch between the delegate's result and this argument would
                // describe a method with a different signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32, Boolean>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "RowHasCells", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置 RemoveCell(CellValueRecordInterface) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Action<NPOI.HSSF.Record.CellValueRecordInterface> RemoveCellCellValueRecordInterface {
            // RemoveCell takes an interface type, so the hook receives whatever
            // CellValueRecordInterface implementation the caller passes. It is declared as an
            // Action because the method returns nothing.
            [ShimMethodAttribute("RemoveCell", 20)]
            set {
                // The single entry in the Type[] is the interface type itself. The hook therefore
                // matches the overload declared with that interface, not one declared with a
                // concrete record class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "RemoveCell", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.CellValueRecordInterface)});
            }
        }
        
        /// <summary>获取或设置 RemoveAllCellsValuesForRow(Int32) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Action<Int32> RemoveAllCellsValuesForRowInt32 {
            [ShimMethodAttribute("RemoveAllCellsValuesForRow", 20)]
            set {
                // Only calls on the wrapped object are redirected. Other ValueRecordsAggregate
                // objects keep running the real RemoveAllCellsValuesForRow unless AllInstances or
                // Behavior says otherwise.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "RemoveAllCellsValuesForRow", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置 PhysicalNumberOfCells 指定的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Func<Int32> PhysicalNumberOfCellsGet {
            // Property getters are hooked through their underlying accessor method, named get_
            // followed by the property name, because that is the method the runtime actually
            // calls.
            [ShimMethodAttribute("get_PhysicalNumberOfCells", 20)]
            set {
                // A getter takes no arguments, hence the empty Type[]. Func<Int32> becomes
                // Func<ValueRecordsAggregate, Int32> after Uncurrify, so the stored delegate
                // ignores nothing but still receives the object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "get_PhysicalNumberOfCells", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 AddMultipleBlanks(MulBlankRecord) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Action<NPOI.HSSF.Record.MulBlankRecord> AddMultipleBlanksMulBlankRecord {
            [ShimMethodAttribute("AddMultipleBlanks", 20)]
            set {
                // The MulBlankRecord parameter type must match the real AddMultipleBlanks
                // signature. Hooking it replaces the whole method, so any cell insertion the real
                // method performs does not happen unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.MulBlankRecord>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "AddMultipleBlanks", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.MulBlankRecord)});
            }
        }
        
        /// <summary>获取或设置 Construct(CellValueRecordInterface, RecordStream, SharedValueManager) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Action<NPOI.HSSF.Record.CellValueRecordInterface, NPOI.HSSF.Model.RecordStream, SharedValueManager> ConstructCellValueRecordInterfaceRecordStreamSharedValueManager {
            [ShimMethodAttribute("Construct", 20)]
            set {
                // Construct takes three arguments, so Uncurrify is used with four type arguments:
                // the object plus the cell record, RecordStream and SharedValueManager, in that
                // order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface, NPOI.HSSF.Model.RecordStream, SharedValueManager>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "Construct", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.CellValueRecordInterface),
                            typeof(NPOI.HSSF.Model.RecordStream),
                            typeof(SharedValueManager)});
            }
        }
        
        /// <summary>获取或设置 LastCellNum 指定的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Func<Int32> LastCellNumGet {
            // LastCellNum and FirstCellNum are hooked independently. A test that fakes only one of
            // them gets real values from the other, unless the behavior is NotImplemented.
            [ShimMethodAttribute("get_LastCellNum", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "get_LastCellNum", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 FirstCellNum 指定的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Func<Int32> FirstCellNumGet {
            [ShimMethodAttribute("get_FirstCellNum", 20)]
            set {
                // Same getter pattern as LastCellNumGet above: the accessor name get_FirstCellNum,
                // an empty parameter list and an int result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "get_FirstCellNum", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 InsertCell(CellValueRecordInterface) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Action<NPOI.HSSF.Record.CellValueRecordInterface> InsertCellCellValueRecordInterface {
            [ShimMethodAttribute("InsertCell", 20)]
            set {
                // Same signature shape as RemoveCell, an interface parameter and a void result, so
                // the two hooks differ only in the method name string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "InsertCell", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.CellValueRecordInterface)});
            }
        }
        
        /// <summary>获取或设置 GetRowCellBlockSize(Int32, Int32) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Func<Int32, Int32, Int32> GetRowCellBlockSizeInt32Int32 {
            [ShimMethodAttribute("GetRowCellBlockSize", 20)]
            set {
                // For Func<Int32, Int32, Int32> the two ints are parameters and the third is the
                // result, so the Type[] lists two ints and typeof(int) is passed as the return
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32, Int32, Int32>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "GetRowCellBlockSize", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置 GetEnumerator() 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Func<IEnumerator> GetEnumerator {
            // The delegate returns the non-generic IEnumerator, matching the GetEnumerator
            // overload that takes no arguments.
            [ShimMethodAttribute("GetEnumerator", 20)]
            set {
                // typeof(IEnumerator) as the return type and an empty Type[] together choose the
                // non-generic, parameterless GetEnumerator.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, IEnumerator>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "GetEnumerator", typeof(IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 GetValueRecords() 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Func<NPOI.HSSF.Record.CellValueRecordInterface[]> GetValueRecords {
            [ShimMethodAttribute("GetValueRecords", 20)]
            set {
                // The return type is the array type CellValueRecordInterface[], so a hook can hand
                // back any array, including an empty one, in place of the real records.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface[]>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "GetValueRecords", typeof(NPOI.HSSF.Record.CellValueRecordInterface[]), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Constructor() 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate> Constructor {
            // The hook is static and is set for the type, not for the wrapped object. It therefore
            // runs for every ValueRecordsAggregate built with the parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the object being constructed as its only argument, so
                // no Uncurrify is needed. A null instance means the hook is not tied to one
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 Constructor(Int32, Int32, CellValueRecordInterface[][]) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, int, int, NPOI.HSSF.Record.CellValueRecordInterface[][]> ConstructorInt32Int32CellValueRecordInterfaceArrayArray {
            // This constructor is not public. The attribute value 36 matches the
            // SetShimNonPublicInstance call below rather than the public 20.
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // Non-public members must go through SetShimNonPublicInstance. The Type[] int,
                // int, CellValueRecordInterface[][] distinguishes this constructor from the
                // parameterless one, which shares the .ctor name.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.HSSF.Record.CellValueRecordInterface[][])});
            }
        }
        
        /// <summary>获取或设置 HandleMissingSharedFormulaRecord(FormulaRecord) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public static FakesDelegates.Action<NPOI.HSSF.Record.FormulaRecord> HandleMissingSharedFormulaRecordFormulaRecord {
            // The value 40 pairs with SetShimNonPublicStatic. The delegate has no
            // ValueRecordsAggregate parameter because the target method is static.
            [ShimMethodAttribute("HandleMissingSharedFormulaRecord", 40)]
            set {
                // A static target has no instance argument at all, so neither Uncurrify nor
                // this.Instance appears. The hook then covers every call to
                // HandleMissingSharedFormulaRecord.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), "HandleMissingSharedFormulaRecord", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.FormulaRecord)});
            }
        }
        
        /// <summary>获取或设置 CreateMBR(CellValueRecordInterface[], Int32, Int32) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public FakesDelegates.Func<NPOI.HSSF.Record.CellValueRecordInterface[], Int32, Int32, NPOI.HSSF.Record.MulBlankRecord> CreateMBRCellValueRecordInterfaceArrayInt32Int32 {
            // CreateMBR is a non-public instance method, so it carries 36 and, unlike the public
            // hooks, is set through SetShimNonPublicInstance.
            [ShimMethodAttribute("CreateMBR", 36)]
            set {
                // This is the only per-instance hook on a non-public method. It still uncurries
                // the delegate and passes this.Instance, so only calls made inside the wrapped
                // object are redirected.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface[], Int32, Int32, NPOI.HSSF.Record.MulBlankRecord>(value), typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), this.Instance, "CreateMBR", typeof(NPOI.HSSF.Record.MulBlankRecord), new System.Type[] {
                            typeof(NPOI.HSSF.Record.CellValueRecordInterface[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置 CountBlanks(CellValueRecordInterface[], Int32) 的隔离行为，可将该行为所属类型的任何新实例作为参数传递</summary>
        /// <remarks>为实例设置的方法钩子优先于为类型设置的方法钩子。</remarks>
        public static FakesDelegates.Func<NPOI.HSSF.Record.CellValueRecordInterface[], Int32, Int32> CountBlanksCellValueRecordInterfaceArrayInt32 {
            // CountBlanks is static and non-public, so it follows the same pattern as
            // HandleMissingSharedFormulaRecord: value 40, no instance parameter, set on the type.
            [ShimMethodAttribute("CountBlanks", 40)]
            set {
                // The delegate Func<CellValueRecordInterface[], Int32, Int32> takes the array and
                // an int and returns an int. This is why the Type[] has two entries and the return
                // type is typeof(int).
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), "CountBlanks", typeof(int), new System.Type[] {
                            typeof(NPOI.HSSF.Record.CellValueRecordInterface[]),
                            typeof(int)});
            }
        }

        /// <summary>表示仅应用于类型 ValueRecordsAggregate 的实例的隔离。</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 VisitCellsForRow(Int32, RecordVisitor) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32, RecordVisitor> VisitCellsForRowInt32RecordVisitor {
                // Every AllInstances hook takes the ValueRecordsAggregate as its first delegate
                // parameter, so one delegate can tell which object it was called on.
                [ShimMethodAttribute("VisitCellsForRow", 20)]
                set {
                    // Passing null instead of an instance registers the hook for every
                    // ValueRecordsAggregate. Because the delegate already has the object
                    // parameter, it is handed to ShimRuntime without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "VisitCellsForRow", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(RecordVisitor)});
                }
            }
            
            /// <summary>获取或设置 UpdateFormulasAfterRowShift(FormulaShifter, Int32) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.SS.Formula.FormulaShifter, Int32> UpdateFormulasAfterRowShiftFormulaShifterInt32 {
                [ShimMethodAttribute("UpdateFormulasAfterRowShift", 20)]
                set {
                    // Same target as the per-instance UpdateFormulasAfterRowShift hook, but
                    // registered with a null instance so that it reaches every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "UpdateFormulasAfterRowShift", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.Formula.FormulaShifter),
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置 SerializeCellRow(Int32, Int32, array<byte>[]()[]) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32, Int32, Byte[], Int32> SerializeCellRowInt32Int32ByteArray {
                [ShimMethodAttribute("SerializeCellRow", 20)]
                set {
                    // The delegate's leading ValueRecordsAggregate parameter is not part of the
                    // Type[]. The list describes only the method's own parameters, int, int and
                    // byte[].
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "SerializeCellRow", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(byte[])});
                }
            }
            
            /// <summary>获取或设置 RowHasCells(Int32) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32, Boolean> RowHasCellsInt32 {
                [ShimMethodAttribute("RowHasCells", 20)]
                set {
                    // Registered for all objects. A per-instance RowHasCells hook on a particular
                    // object is still preferred for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "RowHasCells", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置 RemoveCell(CellValueRecordInterface) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface> RemoveCellCellValueRecordInterface {
                [ShimMethodAttribute("RemoveCell", 20)]
                set {
                    // Same name and parameter list as the per-instance RemoveCell hook. The two
                    // differ only in the instance argument, null here versus this.Instance there.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "RemoveCell", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.CellValueRecordInterface)});
                }
            }
            
            /// <summary>获取或设置 RemoveAllCellsValuesForRow(Int32) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32> RemoveAllCellsValuesForRowInt32 {
                [ShimMethodAttribute("RemoveAllCellsValuesForRow", 20)]
                set {
                    // Replaces RemoveAllCellsValuesForRow for every object, so any test relying on
                    // rows actually being cleared must do that work in the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "RemoveAllCellsValuesForRow", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置 PhysicalNumberOfCells 指定的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32> PhysicalNumberOfCellsGet {
                [ShimMethodAttribute("get_PhysicalNumberOfCells", 20)]
                set {
                    // A getter hook for all objects: the delegate receives the object and returns
                    // the cell count reported for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "get_PhysicalNumberOfCells", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 AddMultipleBlanks(MulBlankRecord) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.MulBlankRecord> AddMultipleBlanksMulBlankRecord {
                [ShimMethodAttribute("AddMultipleBlanks", 20)]
                set {
                    // The all-objects form of the AddMultipleBlanks hook, with the same single
                    // MulBlankRecord parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "AddMultipleBlanks", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.MulBlankRecord)});
                }
            }
            
            /// <summary>获取或设置 Construct(CellValueRecordInterface, RecordStream, SharedValueManager) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface, NPOI.HSSF.Model.RecordStream, SharedValueManager> ConstructCellValueRecordInterfaceRecordStreamSharedValueManager {
                [ShimMethodAttribute("Construct", 20)]
                set {
                    // The three-entry Type[] must stay in the order cell record, RecordStream,
                    // SharedValueManager, matching the delegate's type arguments after the leading
                    // object parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "Construct", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.CellValueRecordInterface),
                                typeof(NPOI.HSSF.Model.RecordStream),
                                typeof(SharedValueManager)});
                }
            }
            
            /// <summary>获取或设置 LastCellNum 指定的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32> LastCellNumGet {
                [ShimMethodAttribute("get_LastCellNum", 20)]
                set {
                    // Getter hooks here pass an empty Type[] like their per-instance counterparts.
                    // Only the instance argument changes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "get_LastCellNum", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 FirstCellNum 指定的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32> FirstCellNumGet {
                [ShimMethodAttribute("get_FirstCellNum", 20)]
                set {
                    // FirstCellNum for every object. It is set independently of LastCellNumGet
                    // above, so faking one does not fake the other.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "get_FirstCellNum", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 InsertCell(CellValueRecordInterface) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface> InsertCellCellValueRecordInterface {
                [ShimMethodAttribute("InsertCell", 20)]
                set {
                    // Registers InsertCell for every object, with the interface type as its single
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "InsertCell", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.CellValueRecordInterface)});
                }
            }
            
            /// <summary>获取或设置 GetRowCellBlockSize(Int32, Int32) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, Int32, Int32, Int32> GetRowCellBlockSizeInt32Int32 {
                [ShimMethodAttribute("GetRowCellBlockSize", 20)]
                set {
                    // Two int parameters and an int result, matching the per-instance
                    // GetRowCellBlockSize hook.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "GetRowCellBlockSize", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>获取或设置 GetEnumerator() 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, IEnumerator> GetEnumerator {
                [ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    // The parameterless, non-generic GetEnumerator for all objects. The delegate
                    // returns the IEnumerator that callers will iterate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "GetEnumerator", typeof(IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 GetValueRecords() 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface[]> GetValueRecords {
                [ShimMethodAttribute("GetValueRecords", 20)]
                set {
                    // Any array the delegate returns is what GetValueRecords yields for every
                    // object without its own hook.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "GetValueRecords", typeof(NPOI.HSSF.Record.CellValueRecordInterface[]), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 CreateMBR(CellValueRecordInterface[], Int32, Int32) 的隔离行为，将该行为应用于该行为所属类型的所有新实例</summary>
            /// <remarks>在类型的实例上设置的方法钩子优先于为类型设置的方法钩子。</remarks>
            public static FakesDelegates.Func<NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate, NPOI.HSSF.Record.CellValueRecordInterface[], Int32, Int32, NPOI.HSSF.Record.MulBlankRecord> CreateMBRCellValueRecordInterfaceArrayInt32Int32 {
                // The non-public CreateMBR can also be hooked for all objects. It keeps the value
                // 36 that pairs with SetShimNonPublicInstance.
                [ShimMethodAttribute("CreateMBR", 36)]
                set {
                    // It is set through SetShimNonPublicInstance with a null instance, the one
                    // AllInstances hook that does not use the public registration call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.Aggregates.ValueRecordsAggregate), null, "CreateMBR", typeof(NPOI.HSSF.Record.MulBlankRecord), new System.Type[] {
                                typeof(NPOI.HSSF.Record.CellValueRecordInterface[]),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
