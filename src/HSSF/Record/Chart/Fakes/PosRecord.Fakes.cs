/*
 * Lets tests replace the behaviour of PosRecord members (its constructors, Clone, DataSize, Sid,
 * Serialize, ToString, the MDTopLt and MdBotRt position modes and the X1, Y1, X2 and Y2
 * coordinates) with delegates through the Microsoft Fakes shim runtime. Each property is set-only:
 * assigning a delegate registers it with ShimRuntime under the target method's name, return type
 * and parameter types, and it cannot be read back. Instance-level properties bind the detour to
 * the one PosRecord held by this shim. The nested AllInstances class binds the detour to every
 * PosRecord, and the static members cover constructors and whole-type fallback behaviour. As with
 * any Fakes shim, the detours take effect only while a ShimsContext is active.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Chart;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ShimPosRecord 的填充码</summary>
    [ShimClassAttribute(typeof(PosRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PosRecord 的填充码")]
    public class ShimPosRecord : ShimBase<PosRecord>
    {
        
        /// <summary>
        /// Supplies no PosRecord itself, so the Instance that the per-instance setters below pass
        /// to ShimRuntime is whatever ShimBase provides by default.
        /// </summary>
        public ShimPosRecord() { }
        
        /// <summary>
        /// Wraps an existing PosRecord, so detours set through this shim's instance properties
        /// apply to that object alone and leave other PosRecord objects untouched.
        /// </summary>
        public ShimPosRecord(PosRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole PosRecord type, so members with no
        /// explicit detour follow whatever behaviour is current in ShimBehaviors rather than a
        /// fixed one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(PosRecord), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to PosRecord, so any member called without its own
        /// detour throws instead of running the real record code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(PosRecord), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Set-only hook for attaching an arbitrary IShimBehavior to the whole type;
        /// BehaveAsCurrent and BehaveAsNotImplemented are shorthands for two fixed values of it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PosRecord), value);
            }
        }
        
        /// <summary>
        /// Per-instance detour for Clone: the delegate takes no record argument because the record
        /// is already fixed by this shim's Instance.
        /// </summary>
        public FakesDelegates.Func<System.Object> Clone
        {
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Uncurrify turns the argument-less Func<object> into a Func<PosRecord, object>
                // that matches the instance method's real signature, and passing this.Instance
                // restricts the detour to that one object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, object>(value))), typeof(PosRecord), ((object)(this.Instance)), "Clone", typeof(System.Object));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be bound to an object that does not exist
        /// yet; the instance argument is null and the delegate receives the PosRecord being
        /// constructed as its parameter.
        /// </summary>
        public static FakesDelegates.Action<PosRecord> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Shares the ".ctor" name with Constructor, so the one-element type array is what selects
        /// the overload taking a RecordInputStream instead of the parameterless one.
        /// </summary>
        public static FakesDelegates.Action<PosRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, ".ctor", typeof(void), ( new System.Type[] {
                            typeof(NPOI.HSSF.Record.RecordInputStream)}));
            }
        }
        
        /// <summary>
        /// DataSize is not public on PosRecord, which is why this setter registers through
        /// SetShimNonPublicInstance while every other instance member here uses
        /// SetShimPublicInstance.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, int>(value))), typeof(PosRecord), ((object)(this.Instance)), "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Getter and setter of MDTopLt are separate methods to the runtime, so shimming the getter
        /// does not intercept assignments; MDTopLtSetPositionMode must be set as well if both
        /// directions matter.
        /// </summary>
        public FakesDelegates.Func<PositionMode> MDTopLtGet
        {
            [ShimMethodAttribute("get_MDTopLt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, PositionMode>(value))), typeof(PosRecord), ((object)(this.Instance)), "get_MDTopLt", typeof(PositionMode));
            }
        }
        
        public FakesDelegates.Action<PositionMode> MDTopLtSetPositionMode
        {
            [ShimMethodAttribute("set_MDTopLt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, PositionMode>(value))), typeof(PosRecord), ((object)(this.Instance)), "set_MDTopLt", typeof(void), ( new System.Type[] {
                            typeof(PositionMode)}));
            }
        }
        
        /// <summary>
        /// Same split as MDTopLt: get_MdBotRt and set_MdBotRt are registered independently, and the
        /// setter's PositionMode parameter type is part of its match.
        /// </summary>
        public FakesDelegates.Func<PositionMode> MdBotRtGet
        {
            [ShimMethodAttribute("get_MdBotRt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, PositionMode>(value))), typeof(PosRecord), ((object)(this.Instance)), "get_MdBotRt", typeof(PositionMode));
            }
        }
        
        public FakesDelegates.Action<PositionMode> MdBotRtSetPositionMode
        {
            [ShimMethodAttribute("set_MdBotRt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, PositionMode>(value))), typeof(PosRecord), ((object)(this.Instance)), "set_MdBotRt", typeof(void), ( new System.Type[] {
                            typeof(PositionMode)}));
            }
        }
        
        /// <summary>
        /// Replaces Serialize for this record; the delegate receives the ILittleEndianOutput and
        /// anything it writes or skips becomes the record's serialized body.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, ILittleEndianOutput>(value))), typeof(PosRecord), ((object)(this.Instance)), "Serialize", typeof(void), ( new System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)}));
            }
        }
        
        /// <summary>
        /// Detours the Sid getter, so code that reads the record's identifier from this instance
        /// gets the delegate's short value.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, short>(value))), typeof(PosRecord), ((object)(this.Instance)), "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// This property hides the ToString method inherited from object on the shim class;
        /// assigning it detours PosRecord.ToString for the bound instance only.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, string>(value))), typeof(PosRecord), ((object)(this.Instance)), "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// X1, X2, Y1 and Y2 each have an independent getter and setter detour keyed by name and a
        /// short parameter or return type; shimming a getter alone leaves writes to the real
        /// setter.
        /// </summary>
        public FakesDelegates.Func<short> X1Get
        {
            [ShimMethodAttribute("get_X1", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, short>(value))), typeof(PosRecord), ((object)(this.Instance)), "get_X1", typeof(short));
            }
        }
        
        /// <summary>
        /// Registered as set_X1 with a short parameter, so the delegate receives the value the
        /// caller assigns and decides whether it is stored at all.
        /// </summary>
        public FakesDelegates.Action<short> X1SetInt16
        {
            [ShimMethodAttribute("set_X1", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, short>(value))), typeof(PosRecord), ((object)(this.Instance)), "set_X1", typeof(void), ( new System.Type[] {
                            typeof(short)}));
            }
        }
        
        public FakesDelegates.Func<short> X2Get
        {
            [ShimMethodAttribute("get_X2", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, short>(value))), typeof(PosRecord), ((object)(this.Instance)), "get_X2", typeof(short));
            }
        }
        
        public FakesDelegates.Action<short> X2SetInt16
        {
            [ShimMethodAttribute("set_X2", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, short>(value))), typeof(PosRecord), ((object)(this.Instance)), "set_X2", typeof(void), ( new System.Type[] {
                            typeof(short)}));
            }
        }
        
        public FakesDelegates.Func<short> Y1Get
        {
            [ShimMethodAttribute("get_Y1", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, short>(value))), typeof(PosRecord), ((object)(this.Instance)), "get_Y1", typeof(short));
            }
        }
        
        public FakesDelegates.Action<short> Y1SetInt16
        {
            [ShimMethodAttribute("set_Y1", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, short>(value))), typeof(PosRecord), ((object)(this.Instance)), "set_Y1", typeof(void), ( new System.Type[] {
                            typeof(short)}));
            }
        }
        
        public FakesDelegates.Func<short> Y2Get
        {
            [ShimMethodAttribute("get_Y2", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, short>(value))), typeof(PosRecord), ((object)(this.Instance)), "get_Y2", typeof(short));
            }
        }
        
        public FakesDelegates.Action<short> Y2SetInt16
        {
            [ShimMethodAttribute("set_Y2", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<PosRecord, short>(value))), typeof(PosRecord), ((object)(this.Instance)), "set_Y2", typeof(void), ( new System.Type[] {
                            typeof(short)}));
            }
        }
        
        /// <summary>
        /// Holds detours that apply to every PosRecord: each delegate takes the record as its first
        /// parameter, so no Uncurrify step is needed and the target passed to ShimRuntime is null.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Because the target object is null, this Clone detour replaces Clone on all PosRecord
            /// objects, including any created after the assignment.
            /// </summary>
            public static FakesDelegates.Func<PosRecord, object> Clone
            {
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Uses the non-public registration path for the same reason as the per-instance
            /// DataSizeGet, since get_DataSize is not a public member of PosRecord.
            /// </summary>
            public static FakesDelegates.Func<PosRecord, int> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Func<PosRecord, PositionMode> MDTopLtGet
            {
                [ShimMethodAttribute("get_MDTopLt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "get_MDTopLt", typeof(PositionMode));
                }
            }
            
            public static FakesDelegates.Action<PosRecord, PositionMode> MDTopLtSetPositionMode
            {
                [ShimMethodAttribute("set_MDTopLt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "set_MDTopLt", typeof(void), ( new System.Type[] {
                                typeof(PositionMode)}));
                }
            }
            
            public static FakesDelegates.Func<PosRecord, PositionMode> MdBotRtGet
            {
                [ShimMethodAttribute("get_MdBotRt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "get_MdBotRt", typeof(PositionMode));
                }
            }
            
            public static FakesDelegates.Action<PosRecord, PositionMode> MdBotRtSetPositionMode
            {
                [ShimMethodAttribute("set_MdBotRt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "set_MdBotRt", typeof(void), ( new System.Type[] {
                                typeof(PositionMode)}));
                }
            }
            
            public static FakesDelegates.Action<PosRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "Serialize", typeof(void), ( new System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)}));
                }
            }
            
            public static FakesDelegates.Func<PosRecord, short> SidGet
            {
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Named ToString01 rather than ToString, which avoids a clash with the ToString method
            /// every class inherits from object; it still registers under the method name
            /// "ToString".
            /// </summary>
            public static FakesDelegates.Func<PosRecord, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// Per-type counterparts of the per-instance coordinate detours; the delegate's first
            /// argument tells it which PosRecord is being read.
            /// </summary>
            public static FakesDelegates.Func<PosRecord, short> X1Get
            {
                [ShimMethodAttribute("get_X1", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "get_X1", typeof(short));
                }
            }
            
            /// <summary>
            /// The short type in the parameter array picks set_X1's signature; the delegate gets
            /// the record and the value being assigned.
            /// </summary>
            public static FakesDelegates.Action<PosRecord, short> X1SetInt16
            {
                [ShimMethodAttribute("set_X1", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "set_X1", typeof(void), ( new System.Type[] {
                                typeof(short)}));
                }
            }
            
            public static FakesDelegates.Func<PosRecord, short> X2Get
            {
                [ShimMethodAttribute("get_X2", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "get_X2", typeof(short));
                }
            }
            
            public static FakesDelegates.Action<PosRecord, short> X2SetInt16
            {
                [ShimMethodAttribute("set_X2", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "set_X2", typeof(void), ( new System.Type[] {
                                typeof(short)}));
                }
            }
            
            public static FakesDelegates.Func<PosRecord, short> Y1Get
            {
                [ShimMethodAttribute("get_Y1", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "get_Y1", typeof(short));
                }
            }
            
            public static FakesDelegates.Action<PosRecord, short> Y1SetInt16
            {
                [ShimMethodAttribute("set_Y1", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "set_Y1", typeof(void), ( new System.Type[] {
                                typeof(short)}));
                }
            }
            
            public static FakesDelegates.Func<PosRecord, short> Y2Get
            {
                [ShimMethodAttribute("get_Y2", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "get_Y2", typeof(short));
                }
            }
            
            /// <summary>
            /// Last of the coordinate setters; like the others it only intercepts assignments, so
            /// Y2Get must be shimmed separately to change what is read back.
            /// </summary>
            public static FakesDelegates.Action<PosRecord, short> Y2SetInt16
            {
                [ShimMethodAttribute("set_Y2", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(PosRecord), null, "set_Y2", typeof(void), ( new System.Type[] {
                                typeof(short)}));
                }
            }
        }
    }
}
