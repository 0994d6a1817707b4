/*
 * Lets Microsoft Fakes tests replace the two listener callbacks of
 * NullEscherSerializationListener, the one it calls before a record is serialized and the one it
 * calls after. A shim object's properties register detours through ShimRuntime for only its
 * wrapped Instance, while the static AllInstances properties pass null and cover every listener.
 * The static Behavior setter and the BehaveAs methods decide what members without a detour do.
 * Bind hooks the listener's EscherSerializationListener members up to another implementation.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>NullEscherSerializationListener 的填充程序。</summary>
    [ShimClass(typeof(NPOI.DDF.NullEscherSerializationListener))]
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [DebuggerDisplay("NullEscherSerializationListener 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimNullEscherSerializationListener : ShimBase<NullEscherSerializationListener>
    {
        /// <summary>初始化填充类型 NPOI.DDF.NullEscherSerializationListener 为一个非托管崩溃类型的 <see cref="ShimNullEscherSerializationListener" /> 实例。</summary>
        public ShimNullEscherSerializationListener()
        {
        }
        
        /// <summary>初始化填充类型 NPOI.DDF.NullEscherSerializationListener 为一个指定实例的 <see cref="ShimNullEscherSerializationListener" /> 实例。</summary>
        public ShimNullEscherSerializationListener(NPOI.DDF.NullEscherSerializationListener instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置 AfterRecordSerialize 的未来行为</summary>
        public FakesDelegates.Action<int, short, int, NPOI.DDF.EscherRecord> AfterRecordSerializeInt32Int16Int32EscherRecord
        {
            [ShimMethod("AfterRecordSerialize", 20)]
            set
            {
                // Uncurrify adds the listener as the first argument, turning Action<int, short,
                // int, EscherRecord> into Action<NullEscherSerializationListener, int, short, int,
                // EscherRecord>. The int, short, int, EscherRecord type array must keep this order
                // to find the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.NullEscherSerializationListener, int, short, int, NPOI.DDF.EscherRecord>(), typeof(NPOI.DDF.NullEscherSerializationListener), Instance, "AfterRecordSerialize", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(short),
                            typeof(int),
                            typeof(NPOI.DDF.EscherRecord)});
            }
        }
        
        /// <summary>获取或设置 BeforeRecordSerialize 的未来行为</summary>
        public FakesDelegates.Action<int, short, NPOI.DDF.EscherRecord> BeforeRecordSerializeInt32Int16EscherRecord
        {
            [ShimMethod("BeforeRecordSerialize", 20)]
            set
            {
                // The before-callback takes one int fewer than the after-callback, so its type
                // array is int, short, EscherRecord.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.NullEscherSerializationListener, int, short, NPOI.DDF.EscherRecord>(), typeof(NPOI.DDF.NullEscherSerializationListener), Instance, "BeforeRecordSerialize", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(short),
                            typeof(NPOI.DDF.EscherRecord)});
            }
        }
        
        /// <summary>将填充程序的工厂实现代理设置为调用此类型的此时此刻的当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour then run the real listener code instead of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序的工厂实现重置为默认值，即引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.NotImplementedException" />。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Undetoured members throw the Fakes NotImplementedException again.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置此填充程序的填充工厂行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Set-only, and attached to the type, so it affects every
                // NullEscherSerializationListener.
                ShimBehaviors.AttachToType(typeof(NPOI.DDF.NullEscherSerializationListener), value);
            }
        }
        
        /// <summary>将此填充类型中可用的委托绑定到指定的目标对象。</summary>
        public ShimNullEscherSerializationListener Bind(NPOI.DDF.EscherSerializationListener target)
        {
            // Null is rejected before anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the listener's EscherSerializationListener members to target and returns this
            // shim for chaining.
            ShimRuntime.Bind<NPOI.DDF.NullEscherSerializationListener, ShimNullEscherSerializationListener, NPOI.DDF.EscherSerializationListener>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<NPOI.DDF.NullEscherSerializationListener> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Detours the public parameterless constructor for every instance; the delegate
                // receives the new listener.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.NullEscherSerializationListener), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>为 NPOI.DDF.NullEscherSerializationListener 类型的所有实例定义填充程序的行为。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 AfterRecordSerialize 的未来行为</summary>
            public static FakesDelegates.Action<NPOI.DDF.NullEscherSerializationListener, int, short, int, NPOI.DDF.EscherRecord> AfterRecordSerializeInt32Int16Int32EscherRecord
            {
                [ShimMethod("AfterRecordSerialize", 20)]
                set
                {
                    // Null in place of an instance makes this detour apply to every listener; the
                    // delegate already takes the listener first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.NullEscherSerializationListener), null, "AfterRecordSerialize", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(short),
                                typeof(int),
                                typeof(NPOI.DDF.EscherRecord)});
                }
            }
            
            /// <summary>获取或设置 BeforeRecordSerialize 的未来行为</summary>
            public static FakesDelegates.Action<NPOI.DDF.NullEscherSerializationListener, int, short, NPOI.DDF.EscherRecord> BeforeRecordSerializeInt32Int16EscherRecord
            {
                [ShimMethod("BeforeRecordSerialize", 20)]
                set
                {
                    // Every listener's BeforeRecordSerialize runs the delegate, which gets the
                    // listener and then the int, short and EscherRecord arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.NullEscherSerializationListener), null, "BeforeRecordSerialize", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(short),
                                typeof(NPOI.DDF.EscherRecord)});
                }
            }
        }
    }
}
