/*
 * Lets tests replace AbortableHSSFListener behavior at run time through the Fakes shim runtime,
 * without changing the listener class. The static members act on the type as a whole: Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented attach a behavior to it, Constructor detours its
 * parameterless constructor, and AllInstances.ProcessRecordRecord detours ProcessRecord on every
 * instance. An instance of this class wraps one listener, so its ProcessRecordRecord setter
 * detours calls on that object only. Bind routes the listener's IHSSFListener members to another
 * object.
 */
namespace NPOI.HSSF.EventUserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>AbortableHSSFListener 的免编译程序填充。</summary>
    [ShimClass(typeof(AbortableHSSFListener))]
    [DebuggerDisplay("AbortableHSSFListener 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAbortableHSSFListener : ShimBase<AbortableHSSFListener>
    {
        
        /// <summary>初始化类型“NPOI.HSSF.EventUserModel.Fakes.ShimAbortableHSSFListener”的新填充实例。</summary>
        public ShimAbortableHSSFListener(AbortableHSSFListener instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有已创建的免编译程序的“行为”设置为“使用当前”。</summary>
        public static void BehaveAsCurrent()
        {
            // Behavior has only a setter, so a behavior attached here cannot be read back through
            // this class.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有已创建的免编译程序的“行为”设置为“不受支持的”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no detour then follow the not-implemented behavior instead of the
            // current one.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置所有已创建的免编译程序的“行为”。</summary>
        public static IShimBehavior Behavior
        {
            // AttachToType applies the value to the whole AbortableHSSFListener type, not only to
            // the instance this shim wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(AbortableHSSFListener), value);
            }
        }
        
        public ShimAbortableHSSFListener Bind(IHSSFListener target)
        {
            // A null target is rejected before anything is bound.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IHSSFListener members of the wrapped listener to target, then returns
            // this so further setters can be chained.
            ShimRuntime.Bind<AbortableHSSFListener, ShimAbortableHSSFListener, IHSSFListener>(this, target);
            return this;
        }
        
        /// <summary>获取或设置“NPOI.HSSF.EventUserModel.AbortableHSSFListener.AbortableHSSFListener()”的免编译程序。</summary>
        public static FakesDelegates.Action<AbortableHSSFListener> Constructor
        {
            // Setting this replaces the listener's parameterless constructor, which takes no
            // arguments and returns void.
            [ShimMethod(".ctor", 36)]
            set
            {
                // A null instance makes the detour apply to every construction of the type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AbortableHSSFListener), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置“NPOI.HSSF.EventUserModel.AbortableHSSFListener.ProcessRecord(NPOI.HSSF.Record.Record)”的免编译程序。</summary>
        public FakesDelegates.Action<Record> ProcessRecordRecord
        {
            [ShimMethod("ProcessRecord", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into the instance-plus-record form the
                // runtime expects, and base.Instance limits the detour to the wrapped listener.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbortableHSSFListener, Record>(), typeof(AbortableHSSFListener), base.Instance, "ProcessRecord", typeof(void), new Type[] { typeof(Record) });
            }
        }
        
        /// <summary>
        /// Detours set through this nested class apply to every AbortableHSSFListener, not to one
        /// wrapped object.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置“NPOI.HSSF.EventUserModel.AbortableHSSFListener.ProcessRecord(NPOI.HSSF.Record.Record)”的要用于所有免编译程序的实例的免编译程序。</summary>
            public static FakesDelegates.Action<AbortableHSSFListener, Record> ProcessRecordRecord
            {
                [ShimMethod("ProcessRecord", 20)]
                set
                {
                    // The delegate already takes the listener as its first argument, so it is
                    // passed unchanged with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbortableHSSFListener), null, "ProcessRecord", typeof(void), new Type[] { typeof(Record) });
                }
            }
        }
    }
}
