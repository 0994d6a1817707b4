/*
 * Gives tests delegate hooks for the missing-record-aware listener type under Microsoft Fakes: its
 * constructor that takes an IHSSFListener, the public ProcessRecord and the non-public
 * ResetCounts. Per-instance setters uncurry the delegate and bind it to this.Instance. The
 * AllInstances setters pass null so that every listener of that type is detoured, and their
 * delegate receives the listener first. Bind links a shim to an IHSSFListener target, and the
 * static members set the fallback behavior for members left without a delegate.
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
    /// MissingRecordAwareHSSFListener 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MissingRecordAwareHSSFListener 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener))]
    public class ShimMissingRecordAwareHSSFListener : ShimBase<global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener> {
        
        /// <summary>
        /// 初始化 <see cref="ShimMissingRecordAwareHSSFListener"/> 类的新实例。
        /// </summary>
        public ShimMissingRecordAwareHSSFListener() { }
        
        /// <summary>
        /// 初始化 <see cref="ShimMissingRecordAwareHSSFListener"/> 类的新实例。
        /// </summary>
        public ShimMissingRecordAwareHSSFListener(global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener instance) : base(instance) {}
        
        /// <summary>
        /// 设置行为以执行电流存根程序
        /// </summary>
        public static void BehaveAsCurrent() {
            // This attaches CurrentProxy as the fallback for listener members that have no
            // delegate.
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置行为以执行未实现的存根程序
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, listener members without a delegate throw when they are called.
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This accepts any IShimBehavior for the listener type.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener), value);
            }
        }
        
        /// <summary>
        /// 将具有指定类型的存根附加到指定的类。
        /// </summary>
        /// <param name="target">要附加到存根的类。</param>
        /// <returns>此实例，以允许链接方法调用。</returns>
        public ShimMissingRecordAwareHSSFListener Bind(global::NPOI.HSSF.EventUserModel.IHSSFListener target) {
            // Rejecting null here means ShimRuntime.Bind is never reached with a missing target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed listener class, this shim type and IHSSFListener
            // as the interface that is bound to target.
            ShimRuntime.Bind<global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener, ShimMissingRecordAwareHSSFListener, global::NPOI.HSSF.EventUserModel.IHSSFListener>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener, global::NPOI.HSSF.EventUserModel.IHSSFListener> ConstructorIHSSFListener{
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This covers every construction through the IHSSFListener overload. The delegate
                // receives the new listener and the listener argument, and nothing the constructor
                // would do with that argument happens unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.EventUserModel.IHSSFListener)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ProcessRecordRecord 的填充码
        /// </summary>
        public FakesDelegates.Action<global::NPOI.HSSF.Record.Record> ProcessRecordRecord{
            [ShimMethod("ProcessRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ProcessRecord returns void, so the detour is an Action over Record. For example,
                // a delegate that appends each record to a list lets a test see exactly which
                // records reach this one listener.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener, global::NPOI.HSSF.Record.Record>(), typeof(global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener), this.Instance, "ProcessRecord", typeof(void), new Type[] {
                            typeof(global::NPOI.HSSF.Record.Record)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetCounts 的填充码
        /// </summary>
        public FakesDelegates.Action ResetCounts{
            [ShimMethod("ResetCounts", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // ResetCounts has no parameters and is non-public, so the plain Action is
                // uncurried into an Action over the listener and registered with
                // SetShimNonPublicInstance and an empty type array.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener>(), typeof(global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener), this.Instance, "ResetCounts", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// MissingRecordAwareHSSFListener 的所有实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 ProcessRecordRecord 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener, global::NPOI.HSSF.Record.Record> ProcessRecordRecord{
                [ShimMethod("ProcessRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // In this all-instance form the delegate takes (listener, record), so one
                    // handler can serve many listeners and tell them apart by its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener), null, "ProcessRecord", typeof(void), new Type[] {
                                typeof(global::NPOI.HSSF.Record.Record)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetCounts 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener> ResetCounts{
                [ShimMethod("ResetCounts", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This detours ResetCounts on every listener of this type. The delegate
                    // receives only the listener, which matches the empty parameter array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.MissingRecordAwareHSSFListener), null, "ResetCounts", typeof(void), new Type[0]);
                }
            }
        }
    }
}
