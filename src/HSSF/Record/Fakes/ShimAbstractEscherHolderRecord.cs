namespace NPOI.HSSF.Record.Fakes
{
    using NPOI.HSSF.Record;
    using NPOI.DDF;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.Generic;
    
    
    /// <summary>Shim type for NPOI.HSSF.Record.AbstractEscherHolderRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AbstractEscherHolderRecord 的填充码")]
    public class ShimAbstractEscherHolderRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AbstractEscherHolderRecord>
    {
        /// <summary>Initializes a new instance of the ShimAbstractEscherHolderRecord type</summary>
        /// <param name="instance">Instance on which the shim is working for</param>
        public ShimAbstractEscherHolderRecord(AbstractEscherHolderRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the AddEscherRecord(NPOI.DDF.EscherRecord) shim behavior.</summary>
        /// <value>Method that defines the shim behavior when AddEscherRecord is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherRecord, bool> AddEscherRecordEscherRecord {
            // Each instance-level property below detours one member of the wrapped object only.
            // The detour takes effect only while a Fakes ShimsContext is open.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEscherRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the test's delegate, which has no receiver parameter, into one
                // whose first parameter is the AbstractEscherHolderRecord, which is the form the
                // shim runtime calls. Passing this.Instance limits the detour to that one object,
                // and other instances keep their own shims or the type-wide behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, NPOI.DDF.EscherRecord, bool>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "AddEscherRecord", typeof(bool), new System.Type[] {
                            typeof(NPOI.DDF.EscherRecord)});
            }
        }
        
        /// <summary>Gets or sets the AddEscherRecord(System.Int32,NPOI.DDF.EscherRecord) shim behavior.</summary>
        /// <value>Method that defines the shim behavior when AddEscherRecord is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, NPOI.DDF.EscherRecord> AddEscherRecordInt32EscherRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEscherRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This overload shares the name "AddEscherRecord" with
                // AddEscherRecordEscherRecord. The runtime tells them apart only by the return
                // type and the type array: void with (int, EscherRecord) here, bool with
                // (EscherRecord) there. Shimming one leaves the other running the original code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, int, NPOI.DDF.EscherRecord>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "AddEscherRecord", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(NPOI.DDF.EscherRecord)});
            }
        }
        
        /// <summary>Makes shims in the type to call the original implementations unless delegates assigned.</summary>
        public static void BehaveAsCurrent() {
            // Assigning through Behavior makes this type-wide, so any member without a delegate
            // runs its original code on every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes shims in the type to throw NotImplementedFakeException unless delegates assigned.</summary>
        public static void BehaveAsNotImplemented() {
            // Because this is type-wide, an unshimmed call on any instance of the type throws, not
            // just calls on an object wrapped by this shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shims behavior for all instance members in NPOI.HSSF.Record.AbstractEscherHolderRecord</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType sets the fallback for every instance member of the type that has no
                // delegate assigned, on all objects rather than only the wrapped one. The property
                // has only a setter, so the current behavior cannot be read back from here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), value);
            }
        }
        
        /// <summary>Gets or sets the ClearEscherRecords() shim behavior.</summary>
        /// <value>Method that defines the shim behavior when ClearEscherRecords is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearEscherRecords {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearEscherRecords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The empty type array selects the parameterless ClearEscherRecords, and the void
                // return type must match the declaration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "ClearEscherRecords", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the Clone() shim behavior.</summary>
        /// <value>Method that defines the shim behavior when Clone is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The delegate's object result is returned to callers of Clone as-is, so it need
                // not be an AbstractEscherHolderRecord for the call to complete.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, object>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the constructor shim behavior.</summary>
        /// <value>Method that defines the shim behavior when the constructor is called.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A constructor has no receiver yet, so the instance argument is null and the
                // delegate gets the object under construction as its first parameter. The empty
                // type array binds this to the parameterless constructor only. When this is set,
                // the original constructor body does not run. Wrapping the argument in a new
                // ShimAbstractEscherHolderRecord inside the delegate lets a test attach per-object
                // shims to each new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the constructor shim behavior.</summary>
        /// <value>Method that defines the shim behavior when the constructor is called.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The one-element type array binds this to the constructor that takes a
                // RecordInputStream. The delegate's second parameter gets that stream, and the
                // original constructor body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>Gets or sets the ConvertRawBytesToEscherRecords() shim behavior.</summary>
        /// <value>Method that defines the shim behavior when ConvertRawBytesToEscherRecords is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ConvertRawBytesToEscherRecords {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertRawBytesToEscherRecords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // ConvertRawBytesToEscherRecords is not public on the target type. The NonPublic
                // flag on the attribute and the non-public setter must match the member's real
                // visibility for the lookup to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "ConvertRawBytesToEscherRecords", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the ConvertToEscherRecords(System.Int32,System.Int32,System.Byte[]) shim behavior.</summary>
        /// <value>Method that defines the shim behavior when ConvertToEscherRecords is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, byte[]> ConvertToEscherRecordsInt32Int32ByteArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertToEscherRecords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The type array lists int, int and byte[] in the same order as the delegate's
                // type arguments after the receiver. Reordering either one without the other
                // breaks the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, int, int, byte[]>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "ConvertToEscherRecords", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(byte[])});
            }
        }
        
        /// <summary>Gets or sets the Decode() shim behavior.</summary>
        /// <value>Method that defines the shim behavior when Decode is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Decode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Decode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The parameterless Decode is selected by the empty type array. When this is set,
                // the original Decode body does not run for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "Decode", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the get_EscherRecords() shim behavior.</summary>
        /// <value>Method that defines the shim behavior when get_EscherRecords is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> EscherRecordsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EscherRecords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The getter is registered under its accessor name get_EscherRecords. Callers of
                // the property receive whatever list the delegate returns, not the object's own
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "get_EscherRecords", typeof(System.Collections.Generic.List<NPOI.DDF.EscherRecord>), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the FindFirstWithId(System.Int16) shim behavior.</summary>
        /// <value>Method that defines the shim behavior when FindFirstWithId is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, NPOI.DDF.EscherRecord> FindFirstWithIdInt16 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstWithId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // This selects only the public single-argument FindFirstWithId. The delegate's
                // EscherRecord result is returned to the caller in place of the original lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, short, NPOI.DDF.EscherRecord>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "FindFirstWithId", typeof(NPOI.DDF.EscherRecord), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>Gets or sets the FindFirstWithId(System.Int16,System.Collections.Generic.List`1&lt;NPOI.DDF.EscherRecord&gt;) shim behavior.</summary>
        /// <value>Method that defines the shim behavior when FindFirstWithId is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, System.Collections.Generic.List<NPOI.DDF.EscherRecord>, NPOI.DDF.EscherRecord> FindFirstWithIdInt16ListOfEscherRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstWithId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This non-public FindFirstWithId overload is separate from the public (short)
                // overload. Shimming either one does not affect the other, and the list parameter
                // is passed through to the delegate as given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, short, System.Collections.Generic.List<NPOI.DDF.EscherRecord>, NPOI.DDF.EscherRecord>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "FindFirstWithId", typeof(NPOI.DDF.EscherRecord), new System.Type[] {
                            typeof(short),
                            typeof(System.Collections.Generic.List<NPOI.DDF.EscherRecord>)});
            }
        }
        
        /// <summary>Gets or sets the GetEscherContainer() shim behavior.</summary>
        /// <value>Method that defines the shim behavior when GetEscherContainer is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord> GetEscherContainer {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEscherContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type given here is EscherContainerRecord, so the delegate must
                // produce that type, not a plain EscherRecord.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, NPOI.DDF.EscherContainerRecord>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "GetEscherContainer", typeof(NPOI.DDF.EscherContainerRecord), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the GetEscherRecord(System.Int32) shim behavior.</summary>
        /// <value>Method that defines the shim behavior when GetEscherRecord is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.DDF.EscherRecord> GetEscherRecordInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEscherRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The int argument is passed to the delegate unchanged. Any range check the
                // original method performs does not happen while this is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, int, NPOI.DDF.EscherRecord>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "GetEscherRecord", typeof(NPOI.DDF.EscherRecord), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Gets or sets the Join(NPOI.HSSF.Record.AbstractEscherHolderRecord) shim behavior.</summary>
        /// <value>Method that defines the shim behavior when Join is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord> JoinAbstractEscherHolderRecord {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Join", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // In this per-object form Uncurrify supplies the receiver, so the delegate sees
                // only the other record being joined and never the shimmed Instance itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, global::NPOI.HSSF.Record.AbstractEscherHolderRecord>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "Join", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.AbstractEscherHolderRecord)});
            }
        }
        
        /// <summary>Gets or sets the ProcessContinueRecord(System.Byte[]) shim behavior.</summary>
        /// <value>Method that defines the shim behavior when ProcessContinueRecord is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> ProcessContinueRecordByteArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessContinueRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The byte array argument reaches the delegate as passed, and the original
                // ProcessContinueRecord body does not run for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, byte[]>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "ProcessContinueRecord", typeof(void), new System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>Gets or sets the get_RawData() shim behavior.</summary>
        /// <value>Method that defines the shim behavior when get_RawData is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> RawDataGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RawData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Only the getter is detoured here. Writes through the property still reach the
                // original set_RawData unless RawDataSetByteArray is also assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, byte[]>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "get_RawData", typeof(byte[]), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the set_RawData(System.Byte[]) shim behavior.</summary>
        /// <value>Method that defines the shim behavior when set_RawData is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> RawDataSetByteArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RawData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The setter is registered separately as set_RawData. Reads still go to the
                // original getter unless RawDataGet is also assigned, so a fake that should
                // round-trip needs both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, byte[]>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "set_RawData", typeof(void), new System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>Gets or sets the get_RecordSize() shim behavior.</summary>
        /// <value>Method that defines the shim behavior when get_RecordSize is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The accessor name get_RecordSize and the int return type must match the property
                // as declared, or no member is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, int>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "get_RecordSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the Serialize(System.Int32,System.Byte[]) shim behavior.</summary>
        /// <value>Method that defines the shim behavior when Serialize is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The delegate receives the int and then the byte array, in declaration order. Its
                // int result reaches the caller in place of the original Serialize return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, int, byte[], int>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "Serialize", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(byte[])});
            }
        }
        
        /// <summary>Gets or sets the StaticConstructor shim behavior.</summary>
        /// <value>Method that defines the shim behavior when StaticConstructor is called.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The type initializer is static and non-public, so it is registered with
                // SetShimNonPublicStatic and takes no instance argument. A type initializer runs
                // at most once per application domain, so this must be assigned before the type is
                // first touched for the replacement to take effect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the ToString() shim behavior.</summary>
        /// <value>Method that defines the shim behavior when ToString is called.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Binding is by the name string and the empty type array, so only the
                // parameterless ToString of the target is replaced. The delegate's string is
                // returned in place of the original text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, string>(value))), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), ((object)(this.Instance)), "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Defines shims on instances of the NPOI.HSSF.Record.AbstractEscherHolderRecord type.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the AddEscherRecord(NPOI.DDF.EscherRecord) shim behavior.</summary>
            /// <value>Method that defines the shim behavior when AddEscherRecord is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, NPOI.DDF.EscherRecord, bool> AddEscherRecordEscherRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEscherRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance registers the detour for every AbstractEscherHolderRecord.
                    // The delegate already takes the receiver as its first parameter, so it is
                    // passed without Uncurrify, and that parameter gets whichever object the call
                    // was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "AddEscherRecord", typeof(bool), new System.Type[] {
                                typeof(NPOI.DDF.EscherRecord)});
                }
            }
            
            /// <summary>Gets or sets the AddEscherRecord(System.Int32,NPOI.DDF.EscherRecord) shim behavior.</summary>
            /// <value>Method that defines the shim behavior when AddEscherRecord is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, int, NPOI.DDF.EscherRecord> AddEscherRecordInt32EscherRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddEscherRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is the type-wide form of the (int, EscherRecord) overload. The receiver
                    // comes first, then the int, then the record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "AddEscherRecord", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(NPOI.DDF.EscherRecord)});
                }
            }
            
            /// <summary>Gets or sets the ClearEscherRecords() shim behavior.</summary>
            /// <value>Method that defines the shim behavior when ClearEscherRecords is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord> ClearEscherRecords {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearEscherRecords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the object on which ClearEscherRecords was called, for
                    // every instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "ClearEscherRecords", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the Clone() shim behavior.</summary>
            /// <value>Method that defines the shim behavior when Clone is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, object> Clone {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate's first parameter is the object being cloned, and its result is
                    // returned for every instance's Clone call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "Clone", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the ConvertRawBytesToEscherRecords() shim behavior.</summary>
            /// <value>Method that defines the shim behavior when ConvertRawBytesToEscherRecords is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord> ConvertRawBytesToEscherRecords {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertRawBytesToEscherRecords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This is the non-public member again, so SetShimNonPublicInstance is used
                    // with a null instance to cover every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "ConvertRawBytesToEscherRecords", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the ConvertToEscherRecords(System.Int32,System.Int32,System.Byte[]) shim behavior.</summary>
            /// <value>Method that defines the shim behavior when ConvertToEscherRecords is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, int, int, byte[]> ConvertToEscherRecordsInt32Int32ByteArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertToEscherRecords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The receiver comes first, followed by the two ints and the byte array in
                    // declaration order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "ConvertToEscherRecords", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(byte[])});
                }
            }
            
            /// <summary>Gets or sets the Decode() shim behavior.</summary>
            /// <value>Method that defines the shim behavior when Decode is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord> Decode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Decode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every instance's Decode calls go to this delegate, which receives the
                    // decoding object as its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "Decode", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the get_EscherRecords() shim behavior.</summary>
            /// <value>Method that defines the shim behavior when get_EscherRecords is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, System.Collections.Generic.List<NPOI.DDF.EscherRecord>> EscherRecordsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EscherRecords", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Type-wide, so every instance reports whatever list the delegate returns for
                    // the object it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "get_EscherRecords", typeof(System.Collections.Generic.List<NPOI.DDF.EscherRecord>), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the FindFirstWithId(System.Int16) shim behavior.</summary>
            /// <value>Method that defines the shim behavior when FindFirstWithId is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, short, NPOI.DDF.EscherRecord> FindFirstWithIdInt16 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstWithId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Only the public single-argument FindFirstWithId is covered here. The
                    // non-public two-argument overload has its own entry below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "FindFirstWithId", typeof(NPOI.DDF.EscherRecord), new System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>Gets or sets the FindFirstWithId(System.Int16,System.Collections.Generic.List`1&lt;NPOI.DDF.EscherRecord&gt;) shim behavior.</summary>
            /// <value>Method that defines the shim behavior when FindFirstWithId is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, short, System.Collections.Generic.List<NPOI.DDF.EscherRecord>, NPOI.DDF.EscherRecord> FindFirstWithIdInt16ListOfEscherRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstWithId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The non-public overload, registered for all instances. The receiver comes
                    // first, then the short id, then the list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "FindFirstWithId", typeof(NPOI.DDF.EscherRecord), new System.Type[] {
                                typeof(short),
                                typeof(System.Collections.Generic.List<NPOI.DDF.EscherRecord>)});
                }
            }
            
            /// <summary>Gets or sets the GetEscherContainer() shim behavior.</summary>
            /// <value>Method that defines the shim behavior when GetEscherContainer is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, NPOI.DDF.EscherContainerRecord> GetEscherContainer {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEscherContainer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every instance's GetEscherContainer returns the delegate's result for the
                    // object it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "GetEscherContainer", typeof(NPOI.DDF.EscherContainerRecord), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the GetEscherRecord(System.Int32) shim behavior.</summary>
            /// <value>Method that defines the shim behavior when GetEscherRecord is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, int, NPOI.DDF.EscherRecord> GetEscherRecordInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEscherRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The receiver comes first, then the int. The value is not checked before the
                    // delegate runs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "GetEscherRecord", typeof(NPOI.DDF.EscherRecord), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Gets or sets the Join(NPOI.HSSF.Record.AbstractEscherHolderRecord) shim behavior.</summary>
            /// <value>Method that defines the shim behavior when Join is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, global::NPOI.HSSF.Record.AbstractEscherHolderRecord> JoinAbstractEscherHolderRecord {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Join", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // In this type-wide form the first delegate parameter is the receiver and the
                    // second is the record passed to Join. Swapping them inside the delegate
                    // reverses which object is treated as the target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "Join", typeof(void), new System.Type[] {
                                typeof(NPOI.HSSF.Record.AbstractEscherHolderRecord)});
                }
            }
            
            /// <summary>Gets or sets the ProcessContinueRecord(System.Byte[]) shim behavior.</summary>
            /// <value>Method that defines the shim behavior when ProcessContinueRecord is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, byte[]> ProcessContinueRecordByteArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessContinueRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The receiver comes first, then the byte array passed to
                    // ProcessContinueRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "ProcessContinueRecord", typeof(void), new System.Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>Gets or sets the get_RawData() shim behavior.</summary>
            /// <value>Method that defines the shim behavior when get_RawData is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, byte[]> RawDataGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RawData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This covers reads only. Assign RawDataSetByteArray as well to cover writes
                    // for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "get_RawData", typeof(byte[]), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the set_RawData(System.Byte[]) shim behavior.</summary>
            /// <value>Method that defines the shim behavior when set_RawData is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, byte[]> RawDataSetByteArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RawData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This covers writes only. Assign RawDataGet as well to cover reads for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "set_RawData", typeof(void), new System.Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>Gets or sets the get_RecordSize() shim behavior.</summary>
            /// <value>Method that defines the shim behavior when get_RecordSize is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, int> RecordSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every instance reports the delegate's int as its record size.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "get_RecordSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the Serialize(System.Int32,System.Byte[]) shim behavior.</summary>
            /// <value>Method that defines the shim behavior when Serialize is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, int, byte[], int> SerializeInt32ByteArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The receiver comes first, then the int and the byte array. The int result
                    // replaces what Serialize returns for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "Serialize", typeof(int), new System.Type[] {
                                typeof(int),
                                typeof(byte[])});
                }
            }
            
            /// <summary>Gets or sets the ToString() shim behavior.</summary>
            /// <value>Method that defines the shim behavior when ToString is called.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.AbstractEscherHolderRecord, string> ToString01 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The property is named ToString01, but the runtime binds by the string
                    // "ToString" and the empty type array. It therefore detours the same method as
                    // the per-object ToString shim, only for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.Record.AbstractEscherHolderRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
