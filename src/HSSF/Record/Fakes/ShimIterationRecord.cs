namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;


    /// <summary>Shim type for NPOI.HSSF.Record.IterationRecord</summary>
    [DebuggerDisplay("IterationRecord 的填充码")]
    [ShimClass(typeof(IterationRecord))]
    [DebuggerNonUserCode]
    public class ShimIterationRecord : ShimBase<IterationRecord>
    {
        /// <summary>Initializes a new instance of type ShimIterationRecord</summary>
        public ShimIterationRecord()
        {
        }
        
        /// <summary>Initializes a new instance of type ShimIterationRecord</summary>
        public ShimIterationRecord(IterationRecord instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Sets the current behavior of shims of this type to their default behavior by detaching any StubBehavior installed by the field Behavior as well as any behaviors installed in the fields InstanceBehavior and StaticBehavior of the shim instances associated with each stubbed instance.This delegate, when set, is used to specify the default behavior of all shims of type System.Object.  Shims may individually override the default behavior assigned to the delegate by using the InstanceBehavior property of each shim instance.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of IterationRecord run the real record code again.
            ShimBehaviors.AttachToType(typeof(IterationRecord), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the current behavior of shims of this type to behave as if each shimmed method and property was left unassigned by detaching any StubBehavior installed by the field Behavior as well as any behaviors installed in the fields InstanceBehavior and StaticBehavior of the shim instances associated with each stubbed instance.This delegate, when set, is used to specify the default behavior of all shims of type System.Object.  Shims may individually override the default behavior assigned to the delegate by using the InstanceBehavior property of each shim instance.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw from here on rather than running the real code.
            ShimBehaviors.AttachToType(typeof(IterationRecord), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the default behavior of shims of this type to the specified behavior.  This behavior can be individually overridden using the InstanceBehavior property of each stubbed instance.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IterationRecord), value);
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'System.Object Clone()'.</summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // The return type is object, so the delegate may return any object or null.
                // Whatever it returns reaches the caller unchanged in place of a copy.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IterationRecord, object>(), typeof(IterationRecord), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature '.ctor(Boolean)'.</summary>
        public static FakesDelegates.Action<IterationRecord, bool> ConstructorBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The flag is passed to the delegate and kept only if the delegate stores it,
                // because the real body does not run.
                ShimRuntime.SetShimPublicInstance(value, typeof(IterationRecord), null, ".ctor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature '.ctor(NPOI.HSSF.Record.RecordInputStream)'.</summary>
        public static FakesDelegates.Action<IterationRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The real body does not run, so nothing is read from the stream unless the
                // delegate reads it.
                ShimRuntime.SetShimPublicInstance(value, typeof(IterationRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Int32 get_DataSize()'.</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize is the only non-public target here. The non-public registration must
                // match that accessibility or the target is not found.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IterationRecord, int>(), typeof(IterationRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Boolean get_Iteration()'.</summary>
        public FakesDelegates.Func<bool> IterationGet
        {
            [ShimMethod("get_Iteration", 20)]
            set
            {
                // The getter and setter of Iteration are separate targets. Shimming one leaves the
                // other on the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IterationRecord, bool>(), typeof(IterationRecord), this.Instance, "get_Iteration", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Void set_Iteration(Boolean)'.</summary>
        public FakesDelegates.Action<bool> IterationSetBoolean
        {
            [ShimMethod("set_Iteration", 20)]
            set
            {
                // Values assigned after this go only to the delegate. For get_Iteration to report
                // them, shim it as well and keep the value where both delegates can see it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IterationRecord, bool>(), typeof(IterationRecord), this.Instance, "set_Iteration", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Void Serialize(NPOI.Util.ILittleEndianOutput)'.</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The real body does not run, so nothing reaches the output unless the delegate
                // writes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IterationRecord, NPOI.Util.ILittleEndianOutput>(), typeof(IterationRecord), this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the method with signature 'Int16 get_Sid()'.</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Only the identifier this property reports changes; the object is still an
                // IterationRecord.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IterationRecord, short>(), typeof(IterationRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>Sets the stub delegate that implements the constructor with signature '.cctor()'</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A static constructor runs at most once per application domain. Set this before
                // the type is first touched, or it has no effect.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IterationRecord), ".cctor", typeof(void));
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
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IterationRecord, string>(), typeof(IterationRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Exposes dynamic shims to be injected into all instances of type</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub delegate that implements the method with signature 'System.Object Clone()'.</summary>
            public static FakesDelegates.Func<IterationRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // A null instance applies this to every IterationRecord. The object being
                    // cloned arrives as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IterationRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'Int32 get_DataSize()'.</summary>
            public static FakesDelegates.Func<IterationRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IterationRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'Boolean get_Iteration()'.</summary>
            public static FakesDelegates.Func<IterationRecord, bool> IterationGet
            {
                [ShimMethod("get_Iteration", 20)]
                set
                {
                    // One delegate serves every object. To give each object its own Iteration
                    // value, key any stored state on the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IterationRecord), null, "get_Iteration", typeof(bool));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'Void set_Iteration(Boolean)'.</summary>
            public static FakesDelegates.Action<IterationRecord, bool> IterationSetBoolean
            {
                [ShimMethod("set_Iteration", 20)]
                set
                {
                    // Pairs with the getter above. Both receive the object first, so one shared
                    // store keyed on that object keeps get and set consistent across instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IterationRecord), null, "set_Iteration", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'Void Serialize(NPOI.Util.ILittleEndianOutput)'.</summary>
            public static FakesDelegates.Action<IterationRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IterationRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'Int16 get_Sid()'.</summary>
            public static FakesDelegates.Func<IterationRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IterationRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>Sets the stub delegate that implements the method with signature 'System.String ToString()'.</summary>
            public static FakesDelegates.Func<IterationRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The suffix does not change the target; only the name string and type list
                    // select the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IterationRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
