namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;


    /// <summary>Shim type for NPOI.HSSF.Record.InterfaceEndRecord</summary>
    [DebuggerDisplay("InterfaceEndRecord 的填充码")]
    [ShimClass(typeof(InterfaceEndRecord))]
    [DebuggerNonUserCode]
    public class ShimInterfaceEndRecord : ShimBase<InterfaceEndRecord>
    {
        /// <summary>Initializes a new instance of type ShimInterfaceEndRecord</summary>
        public ShimInterfaceEndRecord()
        {
        }
        
        /// <summary>Initializes a new instance of type ShimInterfaceEndRecord</summary>
        public ShimInterfaceEndRecord(InterfaceEndRecord instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Sets the current behavior of shims of this type to their default behavior by detaching any StubBehavior installed by the field Behavior as well as any behaviors installed in the fields InstanceBehavior and StaticBehavior of the shim instances associated with each stubbed instance.This delegate, when set, is used to specify the default behavior of all shims of type System.Object.  Shims may individually override the default behavior assigned to the delegate by using the InstanceBehavior property of each shim instance.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of InterfaceEndRecord go back to running the real record code.
            // Shims set through this class only take effect inside a ShimsContext.
            ShimBehaviors.AttachToType(typeof(InterfaceEndRecord), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the current behavior of shims of this type to behave as if each shimmed method and property was left unassigned by detaching any StubBehavior installed by the field Behavior as well as any behaviors installed in the fields InstanceBehavior and StaticBehavior of the shim instances associated with each stubbed instance.This delegate, when set, is used to specify the default behavior of all shims of type System.Object.  Shims may individually override the default behavior assigned to the delegate by using the InstanceBehavior property of each shim instance.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type without a delegate throws instead of running the
            // real code. A test can then tell when the code under test reached a member it did not
            // shim.
            ShimBehaviors.AttachToType(typeof(InterfaceEndRecord), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the default behavior of shims of this type to the specified behavior.  This behavior can be individually overridden using the InstanceBehavior property of each stubbed instance.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to every member of the type that has no delegate of its own. Delegates
                // set through the properties below still take precedence.
                ShimBehaviors.AttachToType(typeof(InterfaceEndRecord), value);
            }
        }
        
        /// <summary>Sets the stub delegate that implements the constructor with signature '.ctor()'</summary>
        public static FakesDelegates.Action<InterfaceEndRecord> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The target constructor is non-public, so this registers through the non-public
                // lookup. The instance is null, so the delegate replaces the body for every object
                // built this way and gets the new object as its only argument. Fields the real
                // body would set keep their default values.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(InterfaceEndRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'NPOI.HSSF.Record.Record Create(NPOI.HSSF.Record.RecordInputStream)'</summary>
        public static FakesDelegates.Func<RecordInputStream, Record> CreateRecordInputStream
        {
            [ShimMethod("Create", 24)]
            set
            {
                // Static target, so no instance is passed. Whatever the delegate returns,
                // including null, is handed to callers in place of the record the real factory
                // builds.
                ShimRuntime.SetShimPublicStatic(value, typeof(InterfaceEndRecord), "Create", typeof(Record), typeof(RecordInputStream));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Int32 get_DataSize()'.</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify reshapes the parameterless delegate into one that takes the record as
                // its first argument, the shape an instance method needs. Passing this.Instance
                // limits the replacement to that one object. DataSize is registered as non-public;
                // the public variant would not find it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<InterfaceEndRecord, int>(), typeof(InterfaceEndRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Int32 GetDataSize()'.</summary>
        public FakesDelegates.Func<int> GetDataSize
        {
            [ShimMethod("GetDataSize", 20)]
            set
            {
                // GetDataSize and get_DataSize are registered under different names. Shimming one
                // leaves the other on the real code, so a test that needs both to agree must set
                // both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InterfaceEndRecord, int>(), typeof(InterfaceEndRecord), this.Instance, "GetDataSize", typeof(int));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Void Serialize(NPOI.Util.ILittleEndianOutput)'.</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The real body does not run, so nothing reaches the output unless the delegate
                // writes it there itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InterfaceEndRecord, NPOI.Util.ILittleEndianOutput>(), typeof(InterfaceEndRecord), this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Int16 get_Sid()'.</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InterfaceEndRecord, short>(), typeof(InterfaceEndRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the constructor with signature '.cctor()'</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A static constructor runs at most once per application domain. Setting this only
                // has an effect if it is done before the type is first touched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(InterfaceEndRecord), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'System.String ToString()'.</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The name string "ToString" picks the target method; the property name only hides
                // the inherited method inside this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InterfaceEndRecord, string>(), typeof(InterfaceEndRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Exposes dynamic shims to be injected into all instances of type</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub delegate that implements the method with signature 'Int32 get_DataSize()'.</summary>
            public static FakesDelegates.Func<InterfaceEndRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // A null instance applies the delegate to every object of the type, whether
                    // created before or after. The object being called arrives as the first
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(InterfaceEndRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'Int32 GetDataSize()'.</summary>
            public static FakesDelegates.Func<InterfaceEndRecord, int> GetDataSize
            {
                [ShimMethod("GetDataSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InterfaceEndRecord), null, "GetDataSize", typeof(int));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'Void Serialize(NPOI.Util.ILittleEndianOutput)'.</summary>
            public static FakesDelegates.Action<InterfaceEndRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InterfaceEndRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'Int16 get_Sid()'.</summary>
            public static FakesDelegates.Func<InterfaceEndRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InterfaceEndRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'System.String ToString()'.</summary>
            public static FakesDelegates.Func<InterfaceEndRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The suffix on the property name does not change the target. Only the name
                    // string and the parameter type list select the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InterfaceEndRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
