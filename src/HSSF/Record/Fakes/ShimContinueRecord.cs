/*
 * Lets a test swap the constructors, properties and methods of ContinueRecord for delegates
 * through the Microsoft Fakes shim runtime. Each setter passes ShimRuntime a member's runtime
 * name, its return type and its parameter types, and those details together pick out one overload.
 * Instance-level properties on a ShimContinueRecord wrap the delegate with Uncurrify and bind it
 * to the wrapped record. The constructor shims and the AllInstances members use a null receiver
 * and cover every record. The two Write shims detour static methods and take no receiver at all.
 * Bind connects the ICloneable interface of a target object to this shim, and the Behavior setters
 * decide how members without a detour respond.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///ContinueRecord 的存根
    ///</summary>
    [ShimClass(typeof(ContinueRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ContinueRecord 的填充码")]
    public class ShimContinueRecord : ShimBase<ContinueRecord>
    {
        #region 构造函数
        /// <summary>
        ///用指定的目标构造 ShimContinueRecord 类的新实例。
        ///</summary>
        public ShimContinueRecord()
        {
        }
        
        /// <summary>
        ///用指定目标的委托构造存根来初始化 <see cref="ShimContinueRecord" /> 类的新实例。
        ///</summary>
        public ShimContinueRecord(ContinueRecord instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 静态存根
        /// <summary>
        ///将直通代理应用于静态方法 ContinueRecord 的填充码。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, any ContinueRecord member that has no delegate still
            // runs its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将不可行为的直通代理应用于静态方法 ContinueRecord 的填充码。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member that has no detour fails rather than
            // running its real code, which shows a test which calls it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///指定 ContinueRecord 类的填充程序行为的方式。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Each assignment attaches the chosen behavior to the ContinueRecord type as a
                // whole, and a later assignment takes its place.
                ShimBehaviors.AttachToType(typeof(ContinueRecord), value);
            }
        }
        #endregion
        
        #region Bind
        /// <summary>
        ///绑定需要的 ICloneable。
        ///</summary>
        public ShimContinueRecord Bind(System.ICloneable target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime is called,
            // so nothing is bound when the argument is missing.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments tie the shim to the ContinueRecord type and restrict the binding
            // to the ICloneable interface of the target.
            ShimRuntime.Bind<ContinueRecord, ShimContinueRecord, System.ICloneable>(this, target);
            // Returning the same shim lets a test chain Bind with further setter assignments in
            // one expression.
            return this;
        }
        #endregion
        
        #region Clone
        /// <summary>
        ///Clone 的填充码
        ///</summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone is registered with an object return type and no parameters, so the
                // delegate must return an object and only the wrapped record's Clone calls are
                // redirected.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<ContinueRecord, object>())), typeof(ContinueRecord), ((object)(this.Instance)), "Clone", typeof(object), new Type[0]);
            }
        }
        #endregion
        
        #region Constructor
        /// <summary>
        ///Constructor 的填充码
        ///</summary>
        public static FakesDelegates.Action<ContinueRecord> Constructor
        {
            // This parameterless constructor is the only constructor shim in this class registered
            // through the non-public call; the byte-array and stream overloads below use the
            // public one.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The empty type array is what distinguishes this overload from the two
                // one-argument constructors, since all three share the name ".ctor".
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ContinueRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region ConstructorByteArray
        /// <summary>
        ///ConstructorByteArray 的填充码
        ///</summary>
        public static FakesDelegates.Action<ContinueRecord, byte[]> ConstructorByteArray
        {
            // The delegate receives the record being built plus the byte array passed to the
            // constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // MakeArrayType turns typeof(byte) into the byte[] type, so the lookup matches the
                // constructor taking one byte array and not the RecordInputStream one.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType()});
            }
        }
        #endregion
        
        #region ConstructorRecordInputStream
        /// <summary>
        ///ConstructorRecordInputStream 的填充码
        ///</summary>
        public static FakesDelegates.Action<ContinueRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Same name and arity as the byte-array overload; only the RecordInputStream type
                // in the array separates the two registrations.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        #endregion
        
        #region DataGet
        /// <summary>
        ///get_Data 的填充码
        ///</summary>
        public FakesDelegates.Func<byte[]> DataGet
        {
            // get_Data is the getter of the Data property.
            [ShimMethod("get_Data", 20)]
            set
            {
                // The return type is written as typeof(byte).MakeArrayType(), which is byte[], so
                // the delegate must return a byte array.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<ContinueRecord, byte[]>())), typeof(ContinueRecord), ((object)(this.Instance)), "get_Data", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }
        #endregion
        
        #region DataSetByteArray
        /// <summary>
        ///set_Data 的填充码
        ///</summary>
        public FakesDelegates.Action<byte[]> DataSetByteArray
        {
            [ShimMethod("set_Data", 20)]
            set
            {
                // The setter is matched by a void return and one byte[] parameter; the
                // Action<byte[]> is uncurried so the wrapped record is passed in front of the
                // value being assigned.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<ContinueRecord, byte[]>())), typeof(ContinueRecord), ((object)(this.Instance)), "set_Data", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType()});
            }
        }
        #endregion
        
        #region DataSizeGet
        /// <summary>
        ///get_DataSize 的填充码
        ///</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize's getter is detoured through the non-public registration call, unlike the
            // Data getter above.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Only the record held in this.Instance is affected; other ContinueRecord objects
                // keep their real DataSize.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<ContinueRecord, int>())), typeof(ContinueRecord), ((object)(this.Instance)), "get_DataSize", typeof(int), new Type[0]);
            }
        }
        #endregion
        
        #region SerializeILittleEndianOutput
        /// <summary>
        ///Serialize 的填充码
        ///</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // One ILittleEndianOutput parameter and a void return select the Serialize
                // overload that is detoured.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<ContinueRecord, NPOI.Util.ILittleEndianOutput>())), typeof(ContinueRecord), ((object)(this.Instance)), "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        #endregion
        
        #region SidGet
        /// <summary>
        ///get_Sid 的填充码
        ///</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // The delegate must return a short, matching the registered return type of
                // get_Sid.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<ContinueRecord, short>())), typeof(ContinueRecord), ((object)(this.Instance)), "get_Sid", typeof(short), new Type[0]);
            }
        }
        #endregion
        
        #region ToString
        /// <summary>
        ///ToString 的填充码
        ///</summary>
        public FakesDelegates.Func<string> ToString
        {
            // Because this property is named ToString, it hides the inherited ToString method by
            // name on the shim class.
            [ShimMethod("ToString", 20)]
            set
            {
                // Assigning it detours ToString only for the wrapped record, with a string return
                // and no parameters.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<ContinueRecord, string>())), typeof(ContinueRecord), ((object)(this.Instance)), "ToString", typeof(string), new Type[0]);
            }
        }
        #endregion
        
        #region WriteByteArrayInt32NullableOfByteByteArray
        /// <summary>
        ///Write 的填充码。
        ///</summary>
        public static FakesDelegates.Func<byte[], int, System.Nullable<byte>, byte[], int> WriteByteArrayInt32NullableOfByteByteArray
        {
            // The Write shims are static properties, since the methods they replace are static and
            // have no receiver.
            [ShimMethod("Write", 24)]
            set
            {
                // SetShimPublicStatic takes no receiver, and the delegate keeps the method's own
                // four parameters with no Uncurrify step; this array selects the four-argument
                // Write overload.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(ContinueRecord), "Write", typeof(int), new Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int),
                            typeof(System.Nullable<byte>),
                            typeof(byte).MakeArrayType()});
            }
        }
        #endregion
        
        #region WriteByteArrayInt32NullableOfByteByteArrayInt32Int32
        /// <summary>
        ///Write 的填充码。
        ///</summary>
        public static FakesDelegates.Func<byte[], int, System.Nullable<byte>, byte[], int, int, int> WriteByteArrayInt32NullableOfByteByteArrayInt32Int32
        {
            // The delegate takes six arguments and returns an int, matching the longer Write
            // overload.
            [ShimMethod("Write", 24)]
            set
            {
                // Both Write overloads share a name and an int return type, so the two extra int
                // entries in this array are all that keep this registration from matching the
                // four-argument one.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(ContinueRecord), "Write", typeof(int), new Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int),
                            typeof(System.Nullable<byte>),
                            typeof(byte).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        #endregion
        
        /// <summary>
        ///类型 ContinueRecord 的 AllInstances 的存根
        ///</summary>
        public static class AllInstances
        {
            #region Clone
            /// <summary>
            ///Clone 的填充码
            ///</summary>
            public static FakesDelegates.Func<ContinueRecord, object> Clone
            {
                // AllInstances delegates receive the ContinueRecord as their first argument, so a
                // single handler serves every record and can still tell them apart.
                [ShimMethod("Clone", 20)]
                set
                {
                    // The null receiver makes the Clone detour cover all records instead of one
                    // wrapped instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }
            #endregion
            
            #region DataGet
            /// <summary>
            ///get_Data 的填充码
            ///</summary>
            public static FakesDelegates.Func<ContinueRecord, byte[]> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    // Registered for every record, with the byte[] return type built the same way
                    // as in the instance version.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueRecord), null, "get_Data", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }
            #endregion
            
            #region DataSetByteArray
            /// <summary>
            ///set_Data 的填充码
            ///</summary>
            public static FakesDelegates.Action<ContinueRecord, byte[]> DataSetByteArray
            {
                [ShimMethod("set_Data", 20)]
                set
                {
                    // The delegate takes the record and then the new byte array, and is registered
                    // for all records.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueRecord), null, "set_Data", typeof(void), new Type[] {
                                typeof(byte).MakeArrayType()});
                }
            }
            #endregion
            
            #region DataSizeGet
            /// <summary>
            ///get_DataSize 的填充码
            ///</summary>
            public static FakesDelegates.Func<ContinueRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Like the instance version, this uses the non-public registration, but with a
                    // null receiver so every record's DataSize is redirected.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ContinueRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            #endregion
            
            #region SerializeILittleEndianOutput
            /// <summary>
            ///Serialize 的填充码
            ///</summary>
            public static FakesDelegates.Action<ContinueRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // A null receiver applies this Serialize detour to every ContinueRecord.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            #endregion
            
            #region SidGet
            /// <summary>
            ///get_Sid 的填充码
            ///</summary>
            public static FakesDelegates.Func<ContinueRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Every record's Sid getter is redirected to this delegate, which must return
                    // a short.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            #endregion
            
            #region ToString01
            /// <summary>
            ///ToString 的填充码
            ///</summary>
            public static FakesDelegates.Func<ContinueRecord, string> ToString01
            {
                // The property is named ToString01 but detours the method named ToString, as the
                // string passed below shows.
                [ShimMethod("ToString", 20)]
                set
                {
                    // Registered with a null receiver, so ToString is replaced on every
                    // ContinueRecord.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
            #endregion
        }
    }
}
