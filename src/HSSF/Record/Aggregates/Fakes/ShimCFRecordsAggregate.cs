/*
 * Lets tests running under Microsoft Fakes replace what CFRecordsAggregate's constructors, static
 * factories and instance members do, using delegates the test supplies. Each setter-only property
 * hands its delegate to ShimRuntime together with the target method's name, return type and
 * parameter types, and that signature picks which overload is detoured. Instance properties bind
 * the detour to the object passed as base.Instance, while the static AllInstances properties and
 * the constructor properties pass null so the detour covers every instance. The Behavior members
 * decide what happens when a member with no delegate assigned is called. The detours only take
 * effect inside an active ShimsContext.
 */
using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record.Aggregates;
using NPOI.HSSF.Record;
using NPOI.SS.Formula;
using NPOI.SS.Util;
namespace NPOI.HSSF.Record.Aggregates.Fakes{
    /// <summary>
    /// Shims class for NPOI.HSSF.Record.Aggregates.CFRecordsAggregate
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate))]
    [System.Diagnostics.DebuggerDisplay("CFRecordsAggregate 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimCFRecordsAggregate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate>
    {
        /// <summary>
        /// Gets an instance of ShimCFRecordsAggregate
        /// </summary>
        public ShimCFRecordsAggregate()
        {
        }
        
        /// <summary>
        /// Gets an instance of ShimCFRecordsAggregate
        /// </summary>
        public ShimCFRecordsAggregate(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate instance) 
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to CurrentBehavior, whose default value is Fallthrough
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current proxy behavior to the whole CFRecordsAggregate type, so members
            // with no delegate assigned follow ShimBehaviors' current behavior, which the summary
            // gives as falling through to the real code by default.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the shim behavior to be NotImplemented.  Shim methods will throw a NotImplementedException when invoked.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once attached, any CFRecordsAggregate member without an assigned delegate throws
            // NotImplementedException instead of running the real code, so a test fails at once
            // when it reaches a member it did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the shim behavior for the type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter-only, so the behavior in force cannot be read back here; assign one of the
            // ShimBehaviors values to change how undelegated members act.
            set
            {
                // Attaches to the type, not to any one wrapped object, so it affects every
                // CFRecordsAggregate while the context is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), value);
            } 
        }
        
        /// <summary>
        /// Sets the value of the static delegate that corresponds to the static method with the same signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaShifter, global::NPOI.SS.Util.CellRangeAddress, int, global::NPOI.SS.Util.CellRangeAddress> ShiftRangeFormulaShifterCellRangeAddressInt32
        {
            // Detours the non-public static ShiftRange overload that takes a FormulaShifter, a
            // CellRangeAddress and an int and returns a CellRangeAddress; the delegate's
            // parameters arrive in that same order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShiftRange", 40)]
            set
            {
                // Uses the NonPublicStatic entry point because ShiftRange is not public; the Type
                // array must list the parameter types in declaration order, since that list is
                // what selects the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), "ShiftRange", typeof(global::NPOI.SS.Util.CellRangeAddress), new Type[] { typeof(global::NPOI.SS.Formula.FormulaShifter), typeof(global::NPOI.SS.Util.CellRangeAddress), typeof(int) });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CheckRuleIndexInt32
        {
            // CheckRuleIndex is a non-public instance method returning void; the delegate receives
            // only the index because the receiving object is bound separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckRuleIndex", 36)]
            set
            {
                // Uncurrify turns the one-argument Action<int> into a form whose first parameter
                // is the receiving CFRecordsAggregate, the shape ShimRuntime registers; passing
                // base.Instance limits the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, int>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "CheckRuleIndex", typeof(void), new Type[] { typeof(int) });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.HSSF.Record.CFHeaderRecord, global::NPOI.HSSF.Record.CFRuleRecord[]> ConstructorCFHeaderRecordCFRuleRecordArray
        {
            // Detours the non-public constructor taking a CFHeaderRecord and a CFRuleRecord array;
            // the delegate's first parameter is the object under construction, so a test can set
            // it up in place of the real constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // The instance argument is null because no object exists before construction,
                // which makes this detour apply to every construction through this overload; .ctor
                // is the runtime name for instance constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.CFHeaderRecord), typeof(global::NPOI.HSSF.Record.CFRuleRecord[]) });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.SS.Util.CellRangeAddress[], global::NPOI.HSSF.Record.CFRuleRecord[]> ConstructorCellRangeAddressArrayCFRuleRecordArray
        {
            // Public constructor overload taking a CellRangeAddress array and a CFRuleRecord
            // array; it is told apart from the CFHeaderRecord overload above only by the Type
            // array passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Uses SetShimPublicInstance, unlike the header-based constructor, because this
                // overload is public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.SS.Util.CellRangeAddress[]), typeof(global::NPOI.HSSF.Record.CFRuleRecord[]) });
            } 
        }
        
        /// <summary>
        /// Sets the value of the static delegate that corresponds to the static method with the same signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Model.RecordStream, global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate> CreateCFAggregateRecordStream
        {
            // First of two CreateCFAggregate shims; this one covers the overload reading from a
            // RecordStream and returning the aggregate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateCFAggregate", 24)]
            set
            {
                // Static methods have no receiver, so the delegate is passed as is, with no
                // Uncurrify step and no instance argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), "CreateCFAggregate", typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), new Type[] { typeof(global::NPOI.HSSF.Model.RecordStream) });
            } 
        }
        
        /// <summary>
        /// Sets the value of the static delegate that corresponds to the static method with the same signature.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, int, global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate> CreateCFAggregateIListInt32
        {
            // Second CreateCFAggregate shim, for the overload taking an IList and an int; both
            // share one method name, so each property name carries its parameter types to stay
            // distinct.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateCFAggregate", 24)]
            set
            {
                // The Type array here, IList then int, is what ties this delegate to that overload
                // rather than to the RecordStream one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), "CreateCFAggregate", typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), new Type[] { typeof(global::System.Collections.IList), typeof(int) });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.HSSF.Record.CFRuleRecord> GetRuleInt32
        {
            // Detours GetRule on the wrapped instance only; the delegate maps an index to the
            // CFRuleRecord that the call returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRule", 20)]
            set
            {
                // Uncurrify puts the CFRecordsAggregate receiver ahead of the int, giving the
                // three-type form ShimRuntime registers; the CFRuleRecord return type is passed so
                // the signature matches the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, int, global::NPOI.HSSF.Record.CFRuleRecord>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "GetRule", typeof(global::NPOI.HSSF.Record.CFRuleRecord), new Type[] { typeof(int) });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CFHeaderRecord> HeaderGet
        {
            // Property getters are detoured under their runtime accessor name, get_Header here,
            // with an empty parameter list.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Header", 20)]
            set
            {
                // The empty Type array states the getter takes no arguments; the delegate's return
                // value becomes the Header that callers of this one instance see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.HSSF.Record.CFHeaderRecord>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "get_Header", typeof(global::NPOI.HSSF.Record.CFHeaderRecord), new Type[] {  });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfRulesGet
        {
            // Replaces the NumberOfRules getter for the wrapped instance; a delegate returning 3
            // makes the count read 3 without adding any CFRuleRecord objects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfRules", 20)]
            set
            {
                // Same pattern as HeaderGet: empty parameter list, int return type, receiver bound
                // through base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, int>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "get_NumberOfRules", typeof(int), new Type[] {  });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray
        {
            // Serialize takes an int and a byte array and returns an int; the delegate receives
            // those two values in that order for the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // The order in the Type array, int before byte[], must follow the real method's
                // signature, since that list is what identifies the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, int, byte[], int>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "Serialize", typeof(int), new Type[] { typeof(int), typeof(byte[]) });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Detours the Sid getter, which returns a short, for this one instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set
            {
                // Empty Type array and short return type identify get_Sid; the delegate's result
                // is what callers of Sid on the wrapped instance receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, short>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "get_Sid", typeof(short), new Type[] {  });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This setter-only property shares the name ToString with the inherited method, so in
            // member lookup on this shim type it hides that method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Registers the detour for the parameterless ToString that returns string, bound
                // to the wrapped instance through base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, string>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "ToString", typeof(string), new Type[] {  });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaShifter, int, bool> UpdateFormulasAfterCellShiftFormulaShifterInt32
        {
            // UpdateFormulasAfterCellShift takes a FormulaShifter and an int and returns a bool;
            // the delegate supplies that bool for the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateFormulasAfterCellShift", 20)]
            set
            {
                // Uncurrify puts the receiver first, so the registered delegate takes
                // CFRecordsAggregate, FormulaShifter and int and returns bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.SS.Formula.FormulaShifter, int, bool>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "UpdateFormulasAfterCellShift", typeof(bool), new Type[] { typeof(global::NPOI.SS.Formula.FormulaShifter), typeof(int) });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CFRuleRecord> AddRuleCFRuleRecord
        {
            // Detours AddRule on the wrapped instance; the delegate receives the CFRuleRecord that
            // the caller tried to add.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRule", 20)]
            set
            {
                // The void return type in the registration matches the Action delegate, which
                // returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.HSSF.Record.CFRuleRecord>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "AddRule", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.CFRuleRecord) });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate> CloneCFAggregate
        {
            // Detours CloneCFAggregate for the wrapped instance; the delegate decides which
            // CFRecordsAggregate the call returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CloneCFAggregate", 20)]
            set
            {
                // The target type appears twice in Uncurrify, first as the receiver and then as
                // the result, since the method returns the same type it is called on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "CloneCFAggregate", typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), new Type[] {  });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::NPOI.HSSF.Record.CFRuleRecord> SetRuleInt32CFRuleRecord
        {
            // SetRule takes an index and a CFRuleRecord; the delegate gets both in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetRule", 20)]
            set
            {
                // The Type array lists int then CFRuleRecord, matching the delegate's parameters
                // after Uncurrify adds the receiver in front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, int, global::NPOI.HSSF.Record.CFRuleRecord>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "SetRule", typeof(void), new Type[] { typeof(int), typeof(global::NPOI.HSSF.Record.CFRuleRecord) });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            // Detours VisitContainedRecords for the wrapped instance; the delegate receives the
            // RecordVisitor and runs in place of the real walk over the contained records.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Registered as a public instance method with void return and a single
                // RecordVisitor parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(), typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), base.Instance, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
            } 
        }
        
        /// <summary>
        /// Provides access to static Shims for the type CFRecordsAggregate
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, int> CheckRuleIndexInt32
            {
                // Unlike the instance-bound property of the same name, this static version applies
                // to every CFRecordsAggregate, so its delegate takes the receiving object
                // explicitly as its first parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CheckRuleIndex", 36)]
                set
                {
                    // Passes null as the instance and the delegate unchanged, since the delegate
                    // already has the receiver-first shape and no single object is targeted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "CheckRuleIndex", typeof(void), new Type[] { typeof(int) });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate> CloneCFAggregate
            {
                // Every instance's CloneCFAggregate call goes to this delegate, which receives the
                // object being cloned and returns the result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CloneCFAggregate", 20)]
                set
                {
                    // No Uncurrify step here, as in every AllInstances member, because the Func
                    // already takes the receiver as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "CloneCFAggregate", typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), new Type[] {  });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, int, global::NPOI.HSSF.Record.CFRuleRecord> GetRuleInt32
            {
                // Covers GetRule on all instances; the delegate gets the receiving aggregate and
                // the index, so it can answer differently per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRule", 20)]
                set
                {
                    // A null instance on a public instance registration is what widens the detour
                    // from one object to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "GetRule", typeof(global::NPOI.HSSF.Record.CFRuleRecord), new Type[] { typeof(int) });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.HSSF.Record.CFHeaderRecord> HeaderGet
            {
                // Covers the Header getter for all instances; the receiver argument lets the
                // delegate return a different header per aggregate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Header", 20)]
                set
                {
                    // Mirrors the instance-bound HeaderGet registration except for the null
                    // instance and the explicit receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "get_Header", typeof(global::NPOI.HSSF.Record.CFHeaderRecord), new Type[] {  });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, int> NumberOfRulesGet
            {
                // NumberOfRules for every instance; a delegate returning 0 makes each aggregate
                // report no rules whatever it holds.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfRules", 20)]
                set
                {
                    // Empty parameter list and int return type identify get_NumberOfRules.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "get_NumberOfRules", typeof(int), new Type[] {  });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, int, byte[], int> SerializeInt32ByteArray
            {
                // Serialize across all instances; the delegate takes the receiver, the int and the
                // byte array and returns the int result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    // The Type array, int then byte[], matches the real Serialize signature; the
                    // receiver is not listed, as it is implied for an instance method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "Serialize", typeof(int), new Type[] { typeof(int), typeof(byte[]) });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, short> SidGet
            {
                // Sid getter for every instance, returning a short.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set
                {
                    // Registered under get_Sid with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "get_Sid", typeof(short), new Type[] {  });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, string> ToString01
            {
                // Targets the same ToString method as the instance-bound ToString property, but
                // for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // The delegate receives the object and returns the string its ToString call
                    // produces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "ToString", typeof(string), new Type[] {  });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.SS.Formula.FormulaShifter, int, bool> UpdateFormulasAfterCellShiftFormulaShifterInt32
            {
                // UpdateFormulasAfterCellShift for all instances; the delegate gets receiver,
                // FormulaShifter and int and returns the bool result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateFormulasAfterCellShift", 20)]
                set
                {
                    // Same signature as the instance-bound registration, with a null instance
                    // instead of base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "UpdateFormulasAfterCellShift", typeof(bool), new Type[] { typeof(global::NPOI.SS.Formula.FormulaShifter), typeof(int) });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.HSSF.Record.CFRuleRecord> AddRuleCFRuleRecord
            {
                // AddRule for every instance; the delegate receives the aggregate and the rule
                // being added.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddRule", 20)]
                set
                {
                    // The void return type matches the Action delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "AddRule", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.CFRuleRecord) });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, int, global::NPOI.HSSF.Record.CFRuleRecord> SetRuleInt32CFRuleRecord
            {
                // SetRule for every instance; the delegate receives aggregate, index and rule in
                // that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetRule", 20)]
                set
                {
                    // The Type array lists int then CFRuleRecord, the receiver being implied.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "SetRule", typeof(void), new Type[] { typeof(int), typeof(global::NPOI.HSSF.Record.CFRuleRecord) });
                } 
            }
            
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                // VisitContainedRecords for every instance; the delegate receives the aggregate
                // and the visitor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // With a null instance this overrides the visit on all CFRecordsAggregate
                    // objects while the context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.CFRecordsAggregate), null, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
                } 
            }
        }
    }
}
