/*
 * Redirects members of DefaultEscherRecordFactory to test delegates through the Microsoft Fakes
 * shim runtime. The CreateRecord setters detour record creation for one wrapped factory or,
 * through AllInstances, for every factory. The static setters replace the static IsContainer and
 * RecordsToMap methods, the public constructor and the type initializer. Members left without a
 * detour follow the type-wide Behavior.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultEscherRecordFactory 的 Shim
    /// </summary>
    [ShimClass(typeof(DefaultEscherRecordFactory))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DefaultEscherRecordFactory 的填充码")]
    public class ShimDefaultEscherRecordFactory : ShimBase<DefaultEscherRecordFactory>
    {
        /// <summary>
        /// Passes no instance to the base, unlike the constructor below that wraps an existing
        /// factory.
        /// </summary>
        public ShimDefaultEscherRecordFactory()
        {
        }
        
        public ShimDefaultEscherRecordFactory(DefaultEscherRecordFactory instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将所有实现设置为已实现，或设置为代理到当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实现设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 此属性返回单个代理行为（如果在此类中设置）。
        /// </summary>
        /// <returns>
        /// 此类型的代理行为。
        /// </returns>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the DefaultEscherRecordFactory type rather than to
                // one factory.
                ShimBehaviors.AttachToType(typeof(DefaultEscherRecordFactory), value);
            }
        }
        
        /// <summary>
        /// 将指定的 IEscherRecordFactory 对象绑定到填充方法。
        /// </summary>
        /// <param name="target">
        /// 要绑定到的对象。
        /// </param>
        /// <returns>
        /// 填充方法。
        /// </returns>
        public ShimDefaultEscherRecordFactory Bind(IEscherRecordFactory target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Lets target answer the IEscherRecordFactory members of the wrapped factory. A null
            // target has already been rejected above, and returning this allows chaining.
            ShimRuntime.Bind<DefaultEscherRecordFactory, ShimDefaultEscherRecordFactory, IEscherRecordFactory>(this, target);
            return this;
        }
        
        /// <summary>
        /// CreateRecord 的设置填充。
        /// </summary>
        public FakesDelegates.Func<byte[], int, EscherRecord> CreateRecordByteArrayInt32
        {
            [ShimMethod("CreateRecord", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the byte array and int given to CreateRecord, and its
                // EscherRecord is returned to the caller in place of the real one, for this
                // factory only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultEscherRecordFactory, byte[], int, EscherRecord>(), typeof(DefaultEscherRecordFactory), Instance, "CreateRecord", typeof(EscherRecord), new System.Type[] { typeof(byte[]), typeof(int) });
            }
        }
        
        /// <summary>
        /// ctor 的设置填充。
        /// </summary>
        public static FakesDelegates.Action<DefaultEscherRecordFactory> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shims the public parameterless constructor. Null is passed since no factory
                // exists before construction, and the delegate receives the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(DefaultEscherRecordFactory), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// IsContainer 的设置填充。
        /// </summary>
        public static FakesDelegates.Func<short, short, bool> IsContainerInt16Int16
        {
            [ShimMethod("IsContainer", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // IsContainer is static, so SetShimPublicStatic takes no instance argument and the
                // detour applies to every call. The two short types select the matching overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(DefaultEscherRecordFactory), "IsContainer", typeof(bool), new System.Type[] { typeof(short), typeof(short) });
            }
        }
        
        /// <summary>
        /// RecordsToMap 的设置填充。
        /// </summary>
        public static FakesDelegates.Func<Type[], Dictionary<short, ConstructorInfo>> RecordsToMapTypeArray
        {
            [ShimMethod("RecordsToMap", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // RecordsToMap is nonpublic and static and returns Dictionary<short,
                // ConstructorInfo>. The return type given here has to match that exactly for the
                // runtime to find the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultEscherRecordFactory), "RecordsToMap", typeof(Dictionary<System.Int16, ConstructorInfo>), new System.Type[] { typeof(Type[]) });
            }
        }
        
        /// <summary>
        /// .cctor 的设置填充。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Replaces the type initializer. A type initializer runs at most once, so this
                // detour only matters if it is set before DefaultEscherRecordFactory is first used
                // in the test.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultEscherRecordFactory), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 所有实例成员的填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// CreateRecord 的所有实例填充。
            /// </summary>
            public static FakesDelegates.Func<DefaultEscherRecordFactory, byte[], int, EscherRecord> CreateRecordByteArrayInt32
            {
                [ShimMethod("CreateRecord", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance and the factory-first delegate make this CreateRecord
                    // detour apply to every DefaultEscherRecordFactory, not just one wrapped in a
                    // shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultEscherRecordFactory), null, "CreateRecord", typeof(EscherRecord), new System.Type[] { typeof(byte[]), typeof(int) });
                }
            }
        }
    }
}
