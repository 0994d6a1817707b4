/*
 * Lets a test replace the constructors, country properties and serialization members of
 * CountryRecord with delegates through the Microsoft Fakes shim runtime. Each setter registers one
 * detour by passing ShimRuntime the member's runtime name, return type and parameter types, which
 * together pick out the overload. Properties on a ShimCountryRecord instance wrap the delegate
 * with Uncurrify and bind it to the wrapped record. The constructor shims and the AllInstances
 * members register with a null receiver and cover every CountryRecord. The Behavior setters decide
 * what happens to members with no detour, such as a country setter a test did not replace.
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
    ///CountryRecord 的存根
    ///</summary>
    [ShimClass(typeof(CountryRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("CountryRecord 的填充码")]
    public class ShimCountryRecord : ShimBase<CountryRecord>
    {
        #region 构造函数
        /// <summary>
        ///用指定的目标构造 ShimCountryRecord 类的新实例。
        ///</summary>
        public ShimCountryRecord()
        {
        }
        
        /// <summary>
        ///用指定目标的委托构造存根来初始化 <see cref="ShimCountryRecord" /> 类的新实例。
        ///</summary>
        public ShimCountryRecord(CountryRecord instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 静态存根
        /// <summary>
        ///将直通代理应用于静态方法 CountryRecord 的填充码。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate run their real CountryRecord code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将不可行为的直通代理应用于静态方法 CountryRecord 的填充码。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members with no detour fail instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///指定 CountryRecord 类的填充程序行为的方式。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the CountryRecord type as a whole, and assigning
                // again takes the place of the earlier choice.
                ShimBehaviors.AttachToType(typeof(CountryRecord), value);
            }
        }
        #endregion
        
        #region Constructor
        /// <summary>
        ///Constructor 的填充码
        ///</summary>
        public static FakesDelegates.Action<CountryRecord> Constructor
        {
            // Unlike the parameterless ContinueRecord constructor, this one is registered through
            // the public call.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects the constructor without parameters. The receiver is
                // null because the record does not exist until the constructor runs, and the
                // delegate gets the new object as its only argument.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CountryRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        #region ConstructorRecordInputStream
        /// <summary>
        ///ConstructorRecordInputStream 的填充码
        ///</summary>
        public static FakesDelegates.Action<CountryRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the new record and the RecordInputStream it is being read
                // from, and this overload is matched by that single parameter type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CountryRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        #endregion
        
        #region CurrentCountryGet
        /// <summary>
        ///get_CurrentCountry 的填充码
        ///</summary>
        public FakesDelegates.Func<short> CurrentCountryGet
        {
            // get_CurrentCountry is the getter of the CurrentCountry property, which is typed as
            // short.
            [ShimMethod("get_CurrentCountry", 20)]
            set
            {
                // Uncurrify lets the test supply a Func<short> with no receiver, and this.Instance
                // limits the detour to the wrapped record.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<CountryRecord, short>())), typeof(CountryRecord), ((object)(this.Instance)), "get_CurrentCountry", typeof(short), new Type[0]);
            }
        }
        #endregion
        
        #region CurrentCountrySetInt16
        /// <summary>
        ///set_CurrentCountry 的填充码
        ///</summary>
        public FakesDelegates.Action<short> CurrentCountrySetInt16
        {
            [ShimMethod("set_CurrentCountry", 20)]
            set
            {
                // The setter is matched by a void return and one short parameter; the
                // Action<short> receives the value the caller assigns.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<CountryRecord, short>())), typeof(CountryRecord), ((object)(this.Instance)), "set_CurrentCountry", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        #endregion
        
        #region DataSizeGet
        /// <summary>
        ///get_DataSize 的填充码
        ///</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // get_DataSize is registered through the non-public call here as well.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Only the wrapped record's DataSize is redirected, and the delegate must return
                // an int.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<CountryRecord, int>())), typeof(CountryRecord), ((object)(this.Instance)), "get_DataSize", typeof(int), new Type[0]);
            }
        }
        #endregion
        
        #region DefaultCountryGet
        /// <summary>
        ///get_DefaultCountry 的填充码
        ///</summary>
        public FakesDelegates.Func<short> DefaultCountryGet
        {
            [ShimMethod("get_DefaultCountry", 20)]
            set
            {
                // The DefaultCountry getter is detoured with the same short return type as the
                // CurrentCountry one.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<CountryRecord, short>())), typeof(CountryRecord), ((object)(this.Instance)), "get_DefaultCountry", typeof(short), new Type[0]);
            }
        }
        #endregion
        
        #region DefaultCountrySetInt16
        /// <summary>
        ///set_DefaultCountry 的填充码
        ///</summary>
        public FakesDelegates.Action<short> DefaultCountrySetInt16
        {
            [ShimMethod("set_DefaultCountry", 20)]
            set
            {
                // A void return and one short parameter select set_DefaultCountry, and the detour
                // is limited to the wrapped record.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<CountryRecord, short>())), typeof(CountryRecord), ((object)(this.Instance)), "set_DefaultCountry", typeof(void), new Type[] {
                            typeof(short)});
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
                // The ILittleEndianOutput parameter type selects the Serialize overload to detour.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<CountryRecord, NPOI.Util.ILittleEndianOutput>())), typeof(CountryRecord), ((object)(this.Instance)), "Serialize", typeof(void), new Type[] {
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
                // The delegate must return a short for get_Sid on the wrapped record.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<CountryRecord, short>())), typeof(CountryRecord), ((object)(this.Instance)), "get_Sid", typeof(short), new Type[0]);
            }
        }
        #endregion
        
        #region ToString
        /// <summary>
        ///ToString 的填充码
        ///</summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property is named ToString, so it hides the inherited ToString method by name
            // on the shim.
            [ShimMethod("ToString", 20)]
            set
            {
                // ToString is detoured only for the wrapped record, with a string return and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<CountryRecord, string>())), typeof(CountryRecord), ((object)(this.Instance)), "ToString", typeof(string), new Type[0]);
            }
        }
        #endregion
        
        /// <summary>
        ///类型 CountryRecord 的 AllInstances 的存根
        ///</summary>
        public static class AllInstances
        {
            #region CurrentCountryGet
            /// <summary>
            ///get_CurrentCountry 的填充码
            ///</summary>
            public static FakesDelegates.Func<CountryRecord, short> CurrentCountryGet
            {
                // Takes the CountryRecord explicitly as its first argument, so one handler can
                // serve every record.
                [ShimMethod("get_CurrentCountry", 20)]
                set
                {
                    // The null receiver registers the getter detour for every CountryRecord.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CountryRecord), null, "get_CurrentCountry", typeof(short), new Type[0]);
                }
            }
            #endregion
            
            #region CurrentCountrySetInt16
            /// <summary>
            ///set_CurrentCountry 的填充码
            ///</summary>
            public static FakesDelegates.Action<CountryRecord, short> CurrentCountrySetInt16
            {
                [ShimMethod("set_CurrentCountry", 20)]
                set
                {
                    // The delegate gets the record and the short being assigned, for every
                    // CountryRecord.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CountryRecord), null, "set_CurrentCountry", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            #endregion
            
            #region DataSizeGet
            /// <summary>
            ///get_DataSize 的填充码
            ///</summary>
            public static FakesDelegates.Func<CountryRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // The non-public registration with a null receiver redirects DataSize on all
                    // records.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(CountryRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            #endregion
            
            #region DefaultCountryGet
            /// <summary>
            ///get_DefaultCountry 的填充码
            ///</summary>
            public static FakesDelegates.Func<CountryRecord, short> DefaultCountryGet
            {
                [ShimMethod("get_DefaultCountry", 20)]
                set
                {
                    // Every record's DefaultCountry getter is redirected here.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CountryRecord), null, "get_DefaultCountry", typeof(short), new Type[0]);
                }
            }
            #endregion
            
            #region DefaultCountrySetInt16
            /// <summary>
            ///set_DefaultCountry 的填充码
            ///</summary>
            public static FakesDelegates.Action<CountryRecord, short> DefaultCountrySetInt16
            {
                [ShimMethod("set_DefaultCountry", 20)]
                set
                {
                    // Every record's DefaultCountry setter is redirected, with the record and the
                    // new short passed in.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CountryRecord), null, "set_DefaultCountry", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            #endregion
            
            #region SerializeILittleEndianOutput
            /// <summary>
            ///Serialize 的填充码
            ///</summary>
            public static FakesDelegates.Action<CountryRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // A null receiver applies the Serialize detour to all CountryRecord objects.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CountryRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            #endregion
            
            #region SidGet
            /// <summary>
            ///get_Sid 的填充码
            ///</summary>
            public static FakesDelegates.Func<CountryRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Every record's Sid getter is redirected, and the delegate must return a
                    // short.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CountryRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            #endregion
            
            #region ToString01
            /// <summary>
            ///ToString 的填充码
            ///</summary>
            public static FakesDelegates.Func<CountryRecord, string> ToString01
            {
                // The property is named ToString01, but the string passed below targets the method
                // named ToString.
                [ShimMethod("ToString", 20)]
                set
                {
                    // Registered with a null receiver, so ToString is replaced on every
                    // CountryRecord.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(CountryRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
            #endregion
        }
    }
}
