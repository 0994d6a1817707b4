namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;


    /// <summary>Shim type for NPOI.HSSF.Record.InterfaceHdrRecord</summary>
    [DebuggerDisplay("InterfaceHdrRecord 的填充码")]
    [ShimClass(typeof(InterfaceHdrRecord))]
    [DebuggerNonUserCode]
    public class ShimInterfaceHdrRecord : ShimBase<InterfaceHdrRecord>
    {
        /// <summary>Initializes a new instance of type ShimInterfaceHdrRecord</summary>
        public ShimInterfaceHdrRecord()
        {
        }
        
        /// <summary>Initializes a new instance of type ShimInterfaceHdrRecord</summary>
        public ShimInterfaceHdrRecord(InterfaceHdrRecord instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Sets the current behavior of shims of this type to their default behavior by detaching any StubBehavior installed by the field Behavior as well as any behaviors installed in the fields InstanceBehavior and StaticBehavior of the shim instances associated with each stubbed instance.This delegate, when set, is used to specify the default behavior of all shims of type System.Object.  Shims may individually override the default behavior assigned to the delegate by using the InstanceBehavior property of each shim instance.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of InterfaceHdrRecord run the real record code again.
            ShimBehaviors.AttachToType(typeof(InterfaceHdrRecord), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the current behavior of shims of this type to behave as if each shimmed method and property was left unassigned by detaching any StubBehavior installed by the field Behavior as well as any behaviors installed in the fields InstanceBehavior and StaticBehavior of the shim instances associated with each stubbed instance.This delegate, when set, is used to specify the default behavior of all shims of type System.Object.  Shims may individually override the default behavior assigned to the delegate by using the InstanceBehavior property of each shim instance.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw from here on rather than running the real code.
            ShimBehaviors.AttachToType(typeof(InterfaceHdrRecord), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the default behavior of shims of this type to the specified behavior.  This behavior can be individually overridden using the InstanceBehavior property of each stubbed instance.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(InterfaceHdrRecord), value);
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature '.ctor(Int32)'.</summary>
        public static FakesDelegates.Action<InterfaceHdrRecord, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructors register under ".ctor". Only the parameter type list (int
                // here, RecordInputStream below) keeps the two overloads apart, so it must match
                // the target exactly. With a null instance, the delegate gets the object under
                // construction first and the argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(InterfaceHdrRecord), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature '.ctor(NPOI.HSSF.Record.RecordInputStream)'.</summary>
        public static FakesDelegates.Action<InterfaceHdrRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The real body does not run, so nothing is read from the stream unless the
                // delegate reads it.
                ShimRuntime.SetShimPublicInstance(value, typeof(InterfaceHdrRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Int32 get_DataSize()'.</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // get_DataSize is non-public while Serialize, get_Sid and ToString are public.
                // Each registration must use the variant that matches the target's accessibility.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InterfaceHdrRecord, int>(), typeof(InterfaceHdrRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Void Serialize(NPOI.Util.ILittleEndianOutput)'.</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InterfaceHdrRecord, NPOI.Util.ILittleEndianOutput>(), typeof(InterfaceHdrRecord), this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Int16 get_Sid()'.</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Only the identifier this property reports changes; the runtime type of the
                // object is still InterfaceHdrRecord.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InterfaceHdrRecord, short>(), typeof(InterfaceHdrRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'System.String ToString()'.</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InterfaceHdrRecord, string>(), typeof(InterfaceHdrRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Exposes dynamic shims to be injected into all instances of type</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub delegate that implements the method with signature 'Int32 get_DataSize()'.</summary>
            public static FakesDelegates.Func<InterfaceHdrRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // A null instance makes this apply to every InterfaceHdrRecord rather than to
                    // one object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InterfaceHdrRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'Void Serialize(NPOI.Util.ILittleEndianOutput)'.</summary>
            public static FakesDelegates.Action<InterfaceHdrRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InterfaceHdrRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'Int16 get_Sid()'.</summary>
            public static FakesDelegates.Func<InterfaceHdrRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InterfaceHdrRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'System.String ToString()'.</summary>
            public static FakesDelegates.Func<InterfaceHdrRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The suffix is only part of the property name; the target is still ToString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InterfaceHdrRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
