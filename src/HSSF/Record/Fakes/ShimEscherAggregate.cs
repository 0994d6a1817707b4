namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.DDF;
    using NPOI.HSSF.Model;
    using NPOI.HSSF.UserModel;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Shim for NPOI.HSSF.Record.EscherAggregate.</summary>
    [ShimClass(typeof(EscherAggregate))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("EscherAggregate 的填充码")]
    public class ShimEscherAggregate : ShimBase<EscherAggregate>
    {
        
        /// <summary>
        ///<para>Initializes a new shim for all EscherAggregate instances.</para>
        ///</summary>
        public ShimEscherAggregate() {
        }
        
        /// <summary>
        ///<para>Initializes a new shim for the given EscherAggregate instance.</para>
        ///</summary>
        public ShimEscherAggregate(EscherAggregate instance) : base(instance) {
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.AddTailRecord(NPOI.HSSF.Record.NoteRecord) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Action<NoteRecord> AddTailRecordNoteRecord {
            // 36 is BindingFlags.NonPublic (32) plus BindingFlags.Instance (4). It has to agree
            // with the SetShimNonPublicInstance call below, because AddTailRecord is not public on
            // EscherAggregate.
            [ShimMethod("AddTailRecord", 36)]
            set {
                // Uncurrify turns the test's one-argument delegate into one that takes the
                // EscherAggregate first and the NoteRecord second. Passing base.Instance limits
                // the detour to that one object, so every other aggregate still runs the real
                // AddTailRecord.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherAggregate, NoteRecord>(), typeof(EscherAggregate), base.Instance, "AddTailRecord", typeof(void), new Type[] {
                            typeof(NoteRecord)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.AssociateShapeToObjRecord(NPOI.DDF.EscherRecord,NPOI.HSSF.Record.Record) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Action<NPOI.DDF.EscherRecord, Record> AssociateShapeToObjRecordEscherRecordRecord {
            // 20 is BindingFlags.Public (16) plus BindingFlags.Instance (4), which matches the
            // SetShimPublicInstance call below.
            [ShimMethod("AssociateShapeToObjRecord", 20)]
            set {
                // The method is found by its name together with this Type array. The order
                // EscherRecord then Record must follow the real parameter order, or no method
                // matches the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, NPOI.DDF.EscherRecord, Record>(), typeof(EscherAggregate), base.Instance, "AssociateShapeToObjRecord", typeof(void), new Type[] {
                            typeof(NPOI.DDF.EscherRecord),
                            typeof(Record)});
            }
        }
        
        /// <summary>
        ///<para>Configures all EscherAggregate fake instances with current behavior.</para>
        ///</summary>
        /// <remarks>
        ///<para>Calls are considered executed according to the following heuristics:</para>
        ///<para>1. (Unmatched call) When a call does not match any shim by signature and name, then call is passed through to the private assembly directly. This is default behavior.</para>
        ///<para>2. (Matched faked call) When a call matches shims by signature and name, then shim is called. The shims don't prevent calling the private assemblies.</para>
        ///</remarks>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so it covers the EscherAggregate type
            // as a whole rather than the instance a shim object was built for.
            ShimEscherAggregate.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///<para>Configures all EscherAggregate fake instances with behavior that throws NotImplementedException in implementation.</para>
        ///</summary>
        /// <remarks>
        ///<para>Calls are considered executed according to the following heuristics:</para>
        ///<para>1. (Unmatched call) When a call does not match any shim by signature and name, then call is passed through to the private assembly directly. This is default behavior.</para>
        ///</remarks>
        public static void BehaveAsNotImplemented() {
            ShimEscherAggregate.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///<para>Configures all EscherAggregate fake instances with behavior given by the behavior argument.</para>
        ///</summary>
        /// <remarks>
        ///<para>Calls are considered executed according to the following heuristics:</para>
        ///<para>1. (Unmatched call) When a call does not match any shim by signature and name, then call is passed through to the private assembly directly. This is default behavior.</para>
        ///</remarks>
        /// <param name="behavior">The behavior to configure all EscherAggregate fake instances with.</param>
        public static IShimBehavior Behavior {
            // The property has a setter only, so a test cannot read back which behaviour is
            // currently attached.
            set {
                // The behaviour is attached to typeof(EscherAggregate) and not to base.Instance,
                // which is why this member is static.
                ShimBehaviors.AttachToType(typeof(EscherAggregate), value);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.BuildBaseTree() that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Action BuildBaseTree {
            // BuildBaseTree is non-public, hence 36 (NonPublic 32 + Instance 4) and the NonPublic
            // registration call.
            [ShimMethod("BuildBaseTree", 36)]
            set {
                // An empty Type array selects the parameterless overload. Adding types here would
                // target a different method or none at all.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherAggregate>(), typeof(EscherAggregate), base.Instance, "BuildBaseTree", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.Children(Byte[],System.Int16,System.Int32) that replaces its original implementation.</para>
        ///</summary>
        /// <returns>An IList,an IList containing all parsed descendant records</returns>
        public FakesDelegates.Func<byte[], short, int, IList> ChildrenByteArrayInt16Int32 {
            // Children is public, so 20 (Public 16 + Instance 4) is used.
            [ShimMethod("Children", 20)]
            set {
                // The declared return type typeof(IList) must match the real method. Whatever
                // IList the test delegate returns is what the caller gets, including null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, byte[], short, int, IList>(), typeof(EscherAggregate), base.Instance, "Children", typeof(IList), new Type[] {
                            typeof(byte[]),
                            typeof(short),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.Clear() that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Action Clear {
            // Clear is a public instance method with no parameters, so 20 is used and the Type
            // array below is empty.
            [ShimMethod("Clear", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate>(), typeof(EscherAggregate), base.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.#ctor(System.Boolean) that replaces its original implementation.</para>
        ///</summary>
        public static FakesDelegates.Action<EscherAggregate, bool> ConstructorBoolean {
            // Constructor shims are static and have no Uncurrify step. The delegate receives the
            // object under construction as its first argument, because no instance exists yet to
            // bind to.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance makes this apply to every construction through the bool
                // overload. Both constructors are registered under ".ctor" and are told apart only
                // by the Type array.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, ".ctor", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.#ctor(NPOI.HSSF.Model.DrawingManager2) that replaces its original implementation.</para>
        ///</summary>
        public static FakesDelegates.Action<EscherAggregate, DrawingManager2> ConstructorDrawingManager2 {
            // This is a separate overload from the bool constructor. Shimming one leaves
            // construction through the other running its real body.
            [ShimMethod(".ctor", 20)]
            set {
                // The single-element Type array of DrawingManager2 is the only thing that keeps
                // this registration from hitting the bool constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, ".ctor", typeof(void), new Type[] {
                            typeof(DrawingManager2)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.CreateAggregate(System.Collections.Generic.List`1&lt;NPOI.HSSF.Record.RecordBase&gt;,System.Int32) that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A EscherAggregate</returns>
        public static FakesDelegates.Func<List<RecordBase>, int, EscherAggregate> CreateAggregateListOfRecordBaseInt32 {
            // 24 is BindingFlags.Public (16) plus BindingFlags.Static (8).
            [ShimMethod("CreateAggregate", 24)]
            set {
                // A static method has no instance argument. The delegate gets exactly the List and
                // int the caller passed, and its return value becomes the EscherAggregate that
                // CreateAggregate hands back.
                ShimRuntime.SetShimPublicStatic(value, typeof(EscherAggregate), "CreateAggregate", typeof(EscherAggregate), new Type[] {
                            typeof(List<RecordBase>),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.GetEscherChild(NPOI.DDF.EscherContainerRecord,System.Int32) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Func<NPOI.DDF.EscherContainerRecord, int, NPOI.DDF.EscherRecord> GetEscherChildEscherContainerRecordInt32 {
            // GetEscherChild is non-public, so 36 (NonPublic 32 + Instance 4) is used.
            [ShimMethod("GetEscherChild", 36)]
            set {
                // The return type is NPOI.DDF.EscherRecord, not the container type of the first
                // parameter. It must match the real method's return type for the lookup to
                // succeed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherAggregate, NPOI.DDF.EscherContainerRecord, int, NPOI.DDF.EscherRecord>(), typeof(EscherAggregate), base.Instance, "GetEscherChild", typeof(NPOI.DDF.EscherRecord), new Type[] {
                            typeof(NPOI.DDF.EscherContainerRecord),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.GetEscherRecordSize(System.Collections.Generic.List`1&lt;NPOI.DDF.EscherRecord&gt;) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Func<List<NPOI.DDF.EscherRecord>, int> GetEscherRecordSizeListOfEscherRecord {
            // Non-public instance method, hence 36.
            [ShimMethod("GetEscherRecordSize", 36)]
            set {
                // The list's element type is part of the signature. A List of any other record
                // type would not match the real GetEscherRecordSize.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherAggregate, List<NPOI.DDF.EscherRecord>, int>(), typeof(EscherAggregate), base.Instance, "GetEscherRecordSize", typeof(int), new Type[] {
                            typeof(List<NPOI.DDF.EscherRecord>)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.GetNoteRecordByObj(NPOI.HSSF.Record.ObjRecord) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Func<ObjRecord, NoteRecord> GetNoteRecordByObjObjRecord {
            // Non-public instance method, hence 36.
            [ShimMethod("GetNoteRecordByObj", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherAggregate, ObjRecord, NoteRecord>(), typeof(EscherAggregate), base.Instance, "GetNoteRecordByObj", typeof(NoteRecord), new Type[] {
                            typeof(ObjRecord)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.GetShapeToObjMapping() that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A Dictionary`2</returns>
        public FakesDelegates.Func<Dictionary<NPOI.DDF.EscherRecord, Record>> GetShapeToObjMapping {
            // Non-public instance method, hence 36.
            [ShimMethod("GetShapeToObjMapping", 36)]
            set {
                // The full generic type Dictionary<EscherRecord, Record> is given as the return
                // type. A different key or value type would not identify this method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherAggregate, Dictionary<NPOI.DDF.EscherRecord, Record>>(), typeof(EscherAggregate), base.Instance, "GetShapeToObjMapping", typeof(Dictionary<NPOI.DDF.EscherRecord, Record>), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.GetSid(System.Collections.Generic.List`1&lt;NPOI.HSSF.Record.RecordBase&gt;,System.Int32) that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A System.Int16</returns>
        public static FakesDelegates.Func<List<RecordBase>, int, short> GetSidListOfRecordBaseInt32 {
            // 40 is BindingFlags.NonPublic (32) plus BindingFlags.Static (8).
            [ShimMethod("GetSid", 40)]
            set {
                // Non-public static registration. Like the other static shims, it has no instance
                // argument and affects every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EscherAggregate), "GetSid", typeof(short), new Type[] {
                            typeof(List<RecordBase>),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.IsDrawingLayerRecord(System.Int16) that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A bool</returns>
        public static FakesDelegates.Func<short, bool> IsDrawingLayerRecordInt16 {
            // Non-public static, hence 40.
            [ShimMethod("IsDrawingLayerRecord", 40)]
            set {
                // The parameter is declared as short (Int16). An int here would not match
                // IsDrawingLayerRecord.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EscherAggregate), "IsDrawingLayerRecord", typeof(bool), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.IsObjectRecord(System.Collections.Generic.List`1&lt;NPOI.HSSF.Record.RecordBase&gt;,System.Int32) that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A bool</returns>
        public static FakesDelegates.Func<List<RecordBase>, int, bool> IsObjectRecordListOfRecordBaseInt32 {
            // Non-public static, hence 40.
            [ShimMethod("IsObjectRecord", 40)]
            set {
                // Same parameter list as GetSid. Only the method name and the bool return type
                // distinguish this registration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EscherAggregate), "IsObjectRecord", typeof(bool), new Type[] {
                            typeof(List<RecordBase>),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.get_Patriarch() that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A HSSFPatriarch</returns>
        public FakesDelegates.Func<HSSFPatriarch> PatriarchGet {
            // Property accessors are shimmed under their compiled names. get_Patriarch is one
            // method and set_Patriarch is another, so shimming the getter leaves the setter
            // running its real body.
            [ShimMethod("get_Patriarch", 20)]
            set {
                // The getter takes no parameters, so the Type array is empty and the delegate only
                // returns the HSSFPatriarch to hand out.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, HSSFPatriarch>(), typeof(EscherAggregate), base.Instance, "get_Patriarch", typeof(HSSFPatriarch), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.set_Patriarch(NPOI.HSSF.UserModel.HSSFPatriarch) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Action<HSSFPatriarch> PatriarchSetHSSFPatriarch {
            // set_Patriarch is public, hence 20. The accessor name, not the property name, is what
            // gets bound.
            [ShimMethod("set_Patriarch", 20)]
            set {
                // A setter's return type is void, and its single parameter is the assigned value's
                // type, HSSFPatriarch.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, HSSFPatriarch>(), typeof(EscherAggregate), base.Instance, "set_Patriarch", typeof(void), new Type[] {
                            typeof(HSSFPatriarch)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.get_RecordName() that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A System.String</returns>
        public FakesDelegates.Func<string> RecordNameGet {
            // get_RecordName is registered as non-public (36), while get_RecordSize below is
            // public (20). The flag follows the real accessor's visibility, not the property's
            // name.
            [ShimMethod("get_RecordName", 36)]
            set {
                // The non-public registration matches the 36 above. Using the public variant for a
                // non-public accessor would not find the method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherAggregate, string>(), typeof(EscherAggregate), base.Instance, "get_RecordName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.get_RecordSize() that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A System.Int32</returns>
        public FakesDelegates.Func<int> RecordSizeGet {
            // Public instance accessor, hence 20.
            [ShimMethod("get_RecordSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, int>(), typeof(EscherAggregate), base.Instance, "get_RecordSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.RemoveShapeToObjRecord(NPOI.DDF.EscherRecord) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Action<NPOI.DDF.EscherRecord> RemoveShapeToObjRecordEscherRecord {
            // Public instance method, hence 20.
            [ShimMethod("RemoveShapeToObjRecord", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, NPOI.DDF.EscherRecord>(), typeof(EscherAggregate), base.Instance, "RemoveShapeToObjRecord", typeof(void), new Type[] {
                            typeof(NPOI.DDF.EscherRecord)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.RemoveTailRecord(NPOI.HSSF.Record.NoteRecord) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Action<NoteRecord> RemoveTailRecordNoteRecord {
            // RemoveTailRecord is public (20), whereas AddTailRecord above is non-public (36). The
            // two must keep different flags.
            [ShimMethod("RemoveTailRecord", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, NoteRecord>(), typeof(EscherAggregate), base.Instance, "RemoveTailRecord", typeof(void), new Type[] {
                            typeof(NoteRecord)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.Serialize(System.Int32,Byte[]) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray {
            // Public instance method, hence 20.
            [ShimMethod("Serialize", 20)]
            set {
                // The parameter order is int then byte[]. The delegate's int result replaces the
                // value the real Serialize would return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, int, byte[], int>(), typeof(EscherAggregate), base.Instance, "Serialize", typeof(int), new Type[] {
                            typeof(int),
                            typeof(byte[])});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.SetDgId(System.Int16) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Action<short> SetDgIdInt16 {
            // SetDgId is non-public, hence 36.
            [ShimMethod("SetDgId", 36)]
            set {
                // The parameter is short (Int16). The integer width must match exactly for the
                // lookup to succeed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherAggregate, short>(), typeof(EscherAggregate), base.Instance, "SetDgId", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.SetMainSpRecordId(System.Int32) that replaces its original implementation.</para>
        ///</summary>
        public FakesDelegates.Action<int> SetMainSpRecordIdInt32 {
            // SetMainSpRecordId is non-public, hence 36.
            [ShimMethod("SetMainSpRecordId", 36)]
            set {
                // Unlike SetDgId, this parameter is int (Int32). Swapping the two widths would
                // bind neither method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherAggregate, int>(), typeof(EscherAggregate), base.Instance, "SetMainSpRecordId", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.get_Sid() that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A System.Int16</returns>
        public FakesDelegates.Func<short> SidGet {
            // Public instance accessor, hence 20.
            [ShimMethod("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, short>(), typeof(EscherAggregate), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.#cctor() that replaces its original implementation.</para>
        ///</summary>
        public static FakesDelegates.Action StaticConstructor {
            // .cctor is the type initializer: non-public and static, hence 40.
            [ShimMethod(".cctor", 40)]
            set {
                // The CLR runs a type initializer at most once per AppDomain. A shim set after
                // EscherAggregate has already been initialised does not cause it to run again.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EscherAggregate), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.get_TailRecords() that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A Dictionary`2</returns>
        public FakesDelegates.Func<Dictionary<int, NoteRecord>> TailRecordsGet {
            // Public instance accessor, hence 20.
            [ShimMethod("get_TailRecords", 20)]
            set {
                // The return type is Dictionary<int, NoteRecord>, which is a different closed
                // generic type from the one returned by GetShapeToObjMapping.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, Dictionary<int, NoteRecord>>(), typeof(EscherAggregate), base.Instance, "get_TailRecords", typeof(Dictionary<int, NoteRecord>), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.ToString() that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A System.String</returns>
        public FakesDelegates.Func<string> ToString {
            // This binds EscherAggregate's own public parameterless ToString, with flag 20.
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, string>(), typeof(EscherAggregate), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.ToXml(System.String) that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A System.String</returns>
        public FakesDelegates.Func<string, string> ToXmlString {
            [ShimMethod("ToXml", 20)]
            set {
                // There is one string parameter and a string return. Both typeof(string) entries
                // are needed to identify ToXml.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherAggregate, string, string>(), typeof(EscherAggregate), base.Instance, "ToXml", typeof(string), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.WriteDataIntoDrawingRecord(Byte[],System.Int32,System.Int32,Byte[],System.Int32) that replaces its original implementation.</para>
        ///</summary>
        /// <returns>A System.Int32</returns>
        public FakesDelegates.Func<byte[], int, int, byte[], int, int> WriteDataIntoDrawingRecordByteArrayInt32Int32ByteArrayInt32 {
            // Non-public instance method, hence 36.
            [ShimMethod("WriteDataIntoDrawingRecord", 36)]
            set {
                // All five parameter types must be listed in order: byte[], int, int, byte[], int.
                // Any change in count or order makes the signature miss.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherAggregate, byte[], int, int, byte[], int, int>(), typeof(EscherAggregate), base.Instance, "WriteDataIntoDrawingRecord", typeof(int), new Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int),
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///<para>Shims all EscherAggregate instances once with given shims.</para>
        ///</summary>
        /// <remarks>
        ///<para>This class and all the methods it contains are considered to be internal implementation detail of the shimming infrastructure and you should never use it for any other purpose.</para>
        ///</remarks>
        public static class AllInstances {
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.AddTailRecord(NPOI.HSSF.Record.NoteRecord) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Action<EscherAggregate, NoteRecord> AddTailRecordNoteRecord {
                // In AllInstances the delegate already takes the EscherAggregate as its first
                // parameter, so it is passed on as is, without Uncurrify.
                [ShimMethod("AddTailRecord", 36)]
                set {
                    // A null instance registers the detour for every EscherAggregate rather than a
                    // single object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherAggregate), null, "AddTailRecord", typeof(void), new Type[] {
                                typeof(NoteRecord)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.AssociateShapeToObjRecord(NPOI.DDF.EscherRecord,NPOI.HSSF.Record.Record) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Action<EscherAggregate, NPOI.DDF.EscherRecord, Record> AssociateShapeToObjRecordEscherRecordRecord {
                [ShimMethod("AssociateShapeToObjRecord", 20)]
                set {
                    // Public instance method, hence 20. A null instance means every aggregate is
                    // affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "AssociateShapeToObjRecord", typeof(void), new Type[] {
                                typeof(NPOI.DDF.EscherRecord),
                                typeof(Record)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.BuildBaseTree() that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Action<EscherAggregate> BuildBaseTree {
                [ShimMethod("BuildBaseTree", 36)]
                set {
                    // The delegate receives only the instance, because BuildBaseTree itself takes
                    // no arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherAggregate), null, "BuildBaseTree", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.Children(Byte[],System.Int16,System.Int32) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            /// <returns>An IList,an IList containing all parsed descendant records</returns>
            public static FakesDelegates.Func<EscherAggregate, byte[], short, int, IList> ChildrenByteArrayInt16Int32 {
                [ShimMethod("Children", 20)]
                set {
                    // The instance comes first, followed by the same byte[], short and int that
                    // the real Children receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "Children", typeof(IList), new Type[] {
                                typeof(byte[]),
                                typeof(short),
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.Clear() that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Action<EscherAggregate> Clear {
                [ShimMethod("Clear", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.GetEscherChild(NPOI.DDF.EscherContainerRecord,System.Int32) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Func<EscherAggregate, NPOI.DDF.EscherContainerRecord, int, NPOI.DDF.EscherRecord> GetEscherChildEscherContainerRecordInt32 {
                [ShimMethod("GetEscherChild", 36)]
                set {
                    // Non-public instance method registered for all instances. The 36 on the
                    // attribute must stay in step with this call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherAggregate), null, "GetEscherChild", typeof(NPOI.DDF.EscherRecord), new Type[] {
                                typeof(NPOI.DDF.EscherContainerRecord),
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.GetEscherRecordSize(System.Collections.Generic.List`1&lt;NPOI.DDF.EscherRecord&gt;) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Func<EscherAggregate, List<NPOI.DDF.EscherRecord>, int> GetEscherRecordSizeListOfEscherRecord {
                [ShimMethod("GetEscherRecordSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherAggregate), null, "GetEscherRecordSize", typeof(int), new Type[] {
                                typeof(List<NPOI.DDF.EscherRecord>)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.GetNoteRecordByObj(NPOI.HSSF.Record.ObjRecord) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Func<EscherAggregate, ObjRecord, NoteRecord> GetNoteRecordByObjObjRecord {
                [ShimMethod("GetNoteRecordByObj", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherAggregate), null, "GetNoteRecordByObj", typeof(NoteRecord), new Type[] {
                                typeof(ObjRecord)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.GetShapeToObjMapping() that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            /// <returns>A Dictionary`2</returns>
            public static FakesDelegates.Func<EscherAggregate, Dictionary<NPOI.DDF.EscherRecord, Record>> GetShapeToObjMapping {
                [ShimMethod("GetShapeToObjMapping", 36)]
                set {
                    // Non-public instance accessor-style method registered for all instances,
                    // hence 36.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherAggregate), null, "GetShapeToObjMapping", typeof(Dictionary<NPOI.DDF.EscherRecord, Record>), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.get_Patriarch() that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            /// <returns>A HSSFPatriarch</returns>
            public static FakesDelegates.Func<EscherAggregate, HSSFPatriarch> PatriarchGet {
                [ShimMethod("get_Patriarch", 20)]
                set {
                    // Only the getter is detoured here. set_Patriarch keeps its real body unless
                    // its own shim below is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "get_Patriarch", typeof(HSSFPatriarch), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.set_Patriarch(NPOI.HSSF.UserModel.HSSFPatriarch) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Action<EscherAggregate, HSSFPatriarch> PatriarchSetHSSFPatriarch {
                [ShimMethod("set_Patriarch", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "set_Patriarch", typeof(void), new Type[] {
                                typeof(HSSFPatriarch)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.get_RecordName() that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            /// <returns>A System.String</returns>
            public static FakesDelegates.Func<EscherAggregate, string> RecordNameGet {
                [ShimMethod("get_RecordName", 36)]
                set {
                    // get_RecordName stays non-public (36) in the all-instances form as well.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherAggregate), null, "get_RecordName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.get_RecordSize() that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            /// <returns>A System.Int32</returns>
            public static FakesDelegates.Func<EscherAggregate, int> RecordSizeGet {
                [ShimMethod("get_RecordSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "get_RecordSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.RemoveShapeToObjRecord(NPOI.DDF.EscherRecord) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Action<EscherAggregate, NPOI.DDF.EscherRecord> RemoveShapeToObjRecordEscherRecord {
                [ShimMethod("RemoveShapeToObjRecord", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "RemoveShapeToObjRecord", typeof(void), new Type[] {
                                typeof(NPOI.DDF.EscherRecord)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.RemoveTailRecord(NPOI.HSSF.Record.NoteRecord) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Action<EscherAggregate, NoteRecord> RemoveTailRecordNoteRecord {
                [ShimMethod("RemoveTailRecord", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "RemoveTailRecord", typeof(void), new Type[] {
                                typeof(NoteRecord)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.Serialize(System.Int32,Byte[]) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Func<EscherAggregate, int, byte[], int> SerializeInt32ByteArray {
                [ShimMethod("Serialize", 20)]
                set {
                    // The int and byte[] follow the instance in the same order as in the real
                    // Serialize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "Serialize", typeof(int), new Type[] {
                                typeof(int),
                                typeof(byte[])});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.SetDgId(System.Int16) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Action<EscherAggregate, short> SetDgIdInt16 {
                [ShimMethod("SetDgId", 36)]
                set {
                    // Non-public, with a short parameter, as in the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherAggregate), null, "SetDgId", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.SetMainSpRecordId(System.Int32) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            public static FakesDelegates.Action<EscherAggregate, int> SetMainSpRecordIdInt32 {
                [ShimMethod("SetMainSpRecordId", 36)]
                set {
                    // Non-public, with an int parameter, as in the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherAggregate), null, "SetMainSpRecordId", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.get_Sid() that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            /// <returns>A System.Int16</returns>
            public static FakesDelegates.Func<EscherAggregate, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.get_TailRecords() that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            /// <returns>A Dictionary`2</returns>
            public static FakesDelegates.Func<EscherAggregate, Dictionary<int, NoteRecord>> TailRecordsGet {
                [ShimMethod("get_TailRecords", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "get_TailRecords", typeof(Dictionary<int, NoteRecord>), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.ToString() that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            /// <returns>A System.String</returns>
            public static FakesDelegates.Func<EscherAggregate, string> ToString01 {
                // The setter name here differs from the per-instance one, but it binds the same
                // method: ToString with no parameters, public and instance.
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.ToXml(System.String) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            /// <returns>A System.String</returns>
            public static FakesDelegates.Func<EscherAggregate, string, string> ToXmlString {
                [ShimMethod("ToXml", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherAggregate), null, "ToXml", typeof(string), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///<para>Sets a shim method body for NPOI.HSSF.Record.EscherAggregate.WriteDataIntoDrawingRecord(Byte[],System.Int32,System.Int32,Byte[],System.Int32) that replaces its original implementation.</para>
            ///<para>Every call to the shim also passes the current EscherAggregate instance that the shim is invoked on.</para>
            ///</summary>
            /// <returns>A System.Int32</returns>
            public static FakesDelegates.Func<EscherAggregate, byte[], int, int, byte[], int, int> WriteDataIntoDrawingRecordByteArrayInt32Int32ByteArrayInt32 {
                [ShimMethod("WriteDataIntoDrawingRecord", 36)]
                set {
                    // The same five-parameter signature as the per-instance registration, now with
                    // the instance as the delegate's first argument and null as the target.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherAggregate), null, "WriteDataIntoDrawingRecord", typeof(int), new Type[] {
                                typeof(byte[]),
                                typeof(int),
                                typeof(int),
                                typeof(byte[]),
                                typeof(int)});
                }
            }
        }
    }
}
