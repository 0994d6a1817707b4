/*
 * Lets a test replace members of ContinueFrt12Record with its own delegates through the Microsoft
 * Fakes shim runtime, which redirects calls only while a ShimsContext is active. Each write-only
 * property registers one detour: it hands ShimRuntime the delegate, the target type, a receiver,
 * the member's runtime name, its return type and its parameter types. The instance properties go
 * through a ShimContinueFrt12Record built around one record and detour only that object. The
 * static constructor shim and the AllInstances members pass null as the receiver and so apply to
 * every instance. The Behavior setters decide what happens to members that have no detour.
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
    ///ContinueFrt12Record 的存根
    ///</summary>
    [ShimClass(typeof(ContinueFrt12Record))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ContinueFrt12Record 的填充码")]
    public class ShimContinueFrt12Record : ShimBase<ContinueFrt12Record>
    {
        #region 构造函数
        /// <summary>
        ///用指定的目标构造 ShimContinueFrt12Record 类的新实例。
        ///</summary>
        public ShimContinueFrt12Record()
        {
        }
        
        /// <summary>
        ///用指定目标的委托构造存根来初始化 <see cref="ShimContinueFrt12Record" /> 类的新实例。
        ///</summary>
        public ShimContinueFrt12Record(ContinueFrt12Record instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 静态存根
        /// <summary>
        ///将直通代理应用于静态方法 ContinueFrt12Record 的填充码。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Passing CurrentProxy through the Behavior setter lets members without a detour run
            // their real code instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将不可行为的直通代理应用于静态方法 ContinueFrt12Record 的填充码。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///指定 ContinueFrt12Record 类的填充程序行为的方式。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property has a setter only, so a test can assign a behavior but cannot read back
            // the one in force; each assignment attaches the new behavior to the whole
            // ContinueFrt12Record type.
            set
            {
                ShimBehaviors.AttachToType(typeof(ContinueFrt12Record), value);
            }
        }
        #endregion
        
        #region ConstructorRecordInputStream
        /// <summary>
        ///ConstructorRecordInputStream 的填充码
        ///</summary>
        public static FakesDelegates.Action<ContinueFrt12Record, RecordInputStream> ConstructorRecordInputStream
        {
            // The delegate receives the object under construction as its first argument, followed
            // by the stream the constructor was called with.
            [ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" is the runtime name of every instance constructor, so the one-element
                // type array is what picks the RecordInputStream overload. The receiver is null
                // because no instance exists yet when a constructor is detoured.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueFrt12Record), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        #endregion
        
        #region DataSizeGet
        /// <summary>
        ///get_DataSize 的填充码
        ///</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // get_DataSize is the accessor behind the DataSize property, and this shim targets it
            // through the non-public registration call.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify adapts the receiver-less Func<int> into a delegate that takes the
                // ContinueFrt12Record first, the same shape as AllInstances.DataSizeGet. Passing
                // this.Instance limits the detour to the wrapped record.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<ContinueFrt12Record, int>())), typeof(ContinueFrt12Record), ((object)(this.Instance)), "get_DataSize", typeof(int), new Type[0]);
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
                // The single-entry type array matches only the Serialize overload that takes an
                // ILittleEndianOutput, and typeof(void) gives its return type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<ContinueFrt12Record, NPOI.Util.ILittleEndianOutput>())), typeof(ContinueFrt12Record), ((object)(this.Instance)), "Serialize", typeof(void), new Type[] {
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
                // A short return type is given here, so the delegate has to produce a short value
                // for the Sid getter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<ContinueFrt12Record, short>())), typeof(ContinueFrt12Record), ((object)(this.Instance)), "get_Sid", typeof(short), new Type[0]);
            }
        }
        #endregion
        
        /// <summary>
        ///类型 ContinueFrt12Record 的 AllInstances 的存根
        ///</summary>
        public static class AllInstances
        {
            #region DataSizeGet
            /// <summary>
            ///get_DataSize 的填充码
            ///</summary>
            public static FakesDelegates.Func<ContinueFrt12Record, int> DataSizeGet
            {
                // Unlike the instance property above, this delegate names the record as its first
                // parameter, so one handler can tell apart every record it is called for.
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // A null receiver registers the detour for all ContinueFrt12Record objects
                    // rather than a single one.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(ContinueFrt12Record), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            #endregion
            
            #region SerializeILittleEndianOutput
            /// <summary>
            ///Serialize 的填充码
            ///</summary>
            public static FakesDelegates.Action<ContinueFrt12Record, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueFrt12Record), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            #endregion
            
            #region SidGet
            /// <summary>
            ///get_Sid 的填充码
            ///</summary>
            public static FakesDelegates.Func<ContinueFrt12Record, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // The receiver is null and no Uncurrify step is applied, because this delegate
                    // already takes the record explicitly.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(ContinueFrt12Record), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            #endregion
        }
    }
}
