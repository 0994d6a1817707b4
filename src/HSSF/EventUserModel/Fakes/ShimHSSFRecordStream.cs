/*
 * Lets a test replace the record-reading members of the record-stream type with its own delegates
 * while the Fakes shim runtime is active. Each setter registers a delegate with ShimRuntime under
 * the target type, the member name, a Record return type and an empty parameter list, which
 * selects the parameterless method of that name. Per-instance setters bind to this.Instance after
 * uncurrying, while the AllInstances setters pass null and receive the stream as their only
 * argument. A static constructor detour covers the overload that takes a RecordInputStream.
 */
namespace NPOI.HSSF.EventUserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// HSSFRecordStream 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFRecordStream 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream))]
    public class ShimHSSFRecordStream : ShimBase<global::NPOI.HSSF.EventUserModel.HSSFRecordStream> {
        
        /// <summary>
        /// 初始化 <see cref="ShimHSSFRecordStream"/> 类的新实例。
        /// </summary>
        public ShimHSSFRecordStream() { }
        
        /// <summary>
        /// 初始化 <see cref="ShimHSSFRecordStream"/> 类的新实例。
        /// </summary>
        public ShimHSSFRecordStream(global::NPOI.HSSF.EventUserModel.HSSFRecordStream instance) : base(instance) {}
        
        /// <summary>
        /// 设置行为以执行电流存根程序
        /// </summary>
        public static void BehaveAsCurrent() {
            // This sets CurrentProxy as the fallback for members of the stream type that are left
            // without a delegate.
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置行为以执行未实现的存根程序
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, any stream member without a delegate throws when it is called instead of
            // running.
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This is the general form of the two methods above and accepts any IShimBehavior
                // for the stream type.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFRecordStream, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream{
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is registered with a null instance because the object is still being
                // built. The delegate receives the new stream and the RecordInputStream argument
                // and replaces the constructor body, so nothing that constructor would do with the
                // argument happens unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBonusRecord 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NPOI.HSSF.Record.Record> GetBonusRecord{
            [ShimMethod("GetBonusRecord", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless Func returning Record into one that takes the
                // stream as its receiver. The empty type array matches the GetBonusRecord method
                // with no parameters, and the non-public registration matches its NonPublic flag.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFRecordStream, global::NPOI.HSSF.Record.Record>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream), this.Instance, "GetBonusRecord", typeof(global::NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNextRecord 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NPOI.HSSF.Record.Record> GetNextRecord{
            [ShimMethod("GetNextRecord", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // GetNextRecord is also non-public, so SetShimNonPublicInstance is used. For
                // example, a delegate such as () => null makes GetNextRecord return null for this
                // one stream.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFRecordStream, global::NPOI.HSSF.Record.Record>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream), this.Instance, "GetNextRecord", typeof(global::NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 NextRecord 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NPOI.HSSF.Record.Record> NextRecord{
            [ShimMethod("NextRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // NextRecord is the public member of the three, hence SetShimPublicInstance.
                // Detouring it alone leaves GetNextRecord and GetBonusRecord undetoured on this
                // stream.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFRecordStream, global::NPOI.HSSF.Record.Record>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream), this.Instance, "NextRecord", typeof(global::NPOI.HSSF.Record.Record), new Type[0]);
            }
        }
        
        /// <summary>
        /// HSSFRecordStream 的所有实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 GetBonusRecord 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.EventUserModel.HSSFRecordStream, global::NPOI.HSSF.Record.Record> GetBonusRecord{
                [ShimMethod("GetBonusRecord", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This applies to every stream. The delegate takes the stream as its only
                    // parameter, so it can return different records for different instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream), null, "GetBonusRecord", typeof(global::NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNextRecord 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.EventUserModel.HSSFRecordStream, global::NPOI.HSSF.Record.Record> GetNextRecord{
                [ShimMethod("GetNextRecord", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the all-instance, non-public registration for GetNextRecord; the
                    // null instance means no single stream is singled out.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream), null, "GetNextRecord", typeof(global::NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 NextRecord 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.EventUserModel.HSSFRecordStream, global::NPOI.HSSF.Record.Record> NextRecord{
                [ShimMethod("NextRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This detours the public NextRecord on every stream, and the delegate's
                    // returned Record is what each caller receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFRecordStream), null, "NextRecord", typeof(global::NPOI.HSSF.Record.Record), new Type[0]);
                }
            }
        }
    }
}
