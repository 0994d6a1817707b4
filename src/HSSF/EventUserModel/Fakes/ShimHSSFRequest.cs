/*
 * Provides delegate hooks for the request type's listener-registration and record-dispatch members
 * under Microsoft Fakes. Per-instance setters uncurry the delegate and register it for
 * this.Instance, so only that request is affected. The AllInstances setters take the request as
 * the delegate's first parameter and register with a null instance, which covers every request.
 * The registration key is the member name plus the return and parameter types, which keeps the
 * AddListener overload with a short parameter apart from AddListenerForAllRecords. The static
 * members set the fallback behavior and detour the parameterless constructor.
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
    /// HSSFRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFRequest 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest))]
    public class ShimHSSFRequest : ShimBase<global::NPOI.HSSF.EventUserModel.HSSFRequest> {
        
        /// <summary>
        /// 初始化 <see cref="ShimHSSFRequest"/> 类的新实例。
        /// </summary>
        public ShimHSSFRequest() { }
        
        /// <summary>
        /// 初始化 <see cref="ShimHSSFRequest"/> 类的新实例。
        /// </summary>
        public ShimHSSFRequest(global::NPOI.HSSF.EventUserModel.HSSFRequest instance) : base(instance) {}
        
        /// <summary>
        /// 获取或设置 AddListenerForAllRecordsIHSSFListener 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.IHSSFListener> AddListenerForAllRecordsIHSSFListener{
            [ShimMethod("AddListenerForAllRecords", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detouring this lets a test capture the IHSSFListener a caller passes to one
                // request. For example, l => captured = l hands the listener to the test, and the
                // delegate runs in place of the original method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.HSSF.EventUserModel.IHSSFListener>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest), this.Instance, "AddListenerForAllRecords", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.EventUserModel.IHSSFListener)});
            }
        }
        
        /// <summary>
        /// 获取或设置 AddListenerIHSSFListenerInt16 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.IHSSFListener, short> AddListenerIHSSFListenerInt16{
            [ShimMethod("AddListener", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array pins the (IHSSFListener, short) overload. The short argument
                // arrives unchanged as the delegate's second parameter, so a test can assert which
                // value a caller supplied.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.HSSF.EventUserModel.IHSSFListener, short>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest), this.Instance, "AddListener", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.EventUserModel.IHSSFListener),
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 设置行为以执行电流存根程序
        /// </summary>
        public static void BehaveAsCurrent() {
            // This attaches CurrentProxy as the fallback for request members that are left without
            // a delegate.
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置行为以执行未实现的存根程序
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, request members without a delegate throw when they are called.
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This accepts any IShimBehavior and is the general form of the two methods above.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFRequest> Constructor{
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is registered with a null instance, so it covers every parameterless
                // construction of a request. The delegate receives the new object and replaces the
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ProcessRecordRecord 的填充码
        /// </summary>
        public FakesDelegates.Func<global::NPOI.HSSF.Record.Record, short> ProcessRecordRecord{
            [ShimMethod("ProcessRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ProcessRecord returns short, so the detour is a Func from Record to short. For
                // example, a test can return a fixed 0 for every record that is handed to this
                // request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.HSSF.Record.Record, short>(), typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest), this.Instance, "ProcessRecord", typeof(short), new Type[] {
                            typeof(global::NPOI.HSSF.Record.Record)});
            }
        }
        
        /// <summary>
        /// HSSFRequest 的所有实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 AddListenerForAllRecordsIHSSFListener 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.HSSF.EventUserModel.IHSSFListener> AddListenerForAllRecordsIHSSFListener{
                [ShimMethod("AddListenerForAllRecords", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the request first and the listener second, and the null
                    // instance applies it to every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest), null, "AddListenerForAllRecords", typeof(void), new Type[] {
                                typeof(global::NPOI.HSSF.EventUserModel.IHSSFListener)});
                }
            }
            
            /// <summary>
            /// 获取或设置 AddListenerIHSSFListenerInt16 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.HSSF.EventUserModel.IHSSFListener, short> AddListenerIHSSFListenerInt16{
                [ShimMethod("AddListener", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type order (IHSSFListener, short) here must match the delegate's
                    // parameters that follow the request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest), null, "AddListener", typeof(void), new Type[] {
                                typeof(global::NPOI.HSSF.EventUserModel.IHSSFListener),
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ProcessRecordRecord 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.EventUserModel.HSSFRequest, global::NPOI.HSSF.Record.Record, short> ProcessRecordRecord{
                [ShimMethod("ProcessRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This detours ProcessRecord on every request, and the short the delegate
                    // returns is the result each caller sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFRequest), null, "ProcessRecord", typeof(short), new Type[] {
                                typeof(global::NPOI.HSSF.Record.Record)});
                }
            }
        }
    }
}
