namespace NPOI.HPSF.Wellknown.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>填充 NPOI.HPSF.Wellknown.SectionIDMap 的填充代码</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("SectionIDMap 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(SectionIDMap))]
    public class ShimSectionIDMap : ShimBase<SectionIDMap>
    {
        
        /// <summary>初始化填充程序所操作的类的 <see cref="T:NPOI.HPSF.Wellknown.Fakes.ShimSectionIDMap"/> 实例。</summary>
        public ShimSectionIDMap()
        {
        }
        
        /// <summary>为类 <see cref="T:NPOI.HPSF.Wellknown.Fakes.ShimSectionIDMap"/> 初始化填充程序。</summary>
        /// <param name="instance">要在填充程序调用中使用的实例。</param>
        public ShimSectionIDMap(SectionIDMap instance) : 
                base(instance)
        {
        }
        
        /// <summary>将“加载时行为”设置为“尽快填充该类型的所有实例”。</summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, members that have no detour run their real
            // SectionIDMap code. This makes partial shimming possible: override one lookup and
            // keep the rest real.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将“加载时行为”设置为“未实现调用时引发异常”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member left without a detour throws instead of running real
            // code. Tests then fail loudly when they touch a lookup they did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置加载时行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // A null-instance detour is not used here; the behavior is attached to the
                // SectionIDMap type itself. It then decides what every unbound instance does for
                // each member that has no explicit detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SectionIDMap), value);
            }
        }
        
        /// <summary>将特定的实例绑定到填充程序</summary>
        /// <param name="target">目标实例</param>
        public ShimSectionIDMap Bind(System.ICloneable target)
        {
            // The null check comes before any registration, so a rejected call leaves no partial
            // binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The interface type argument decides which of SectionIDMap's interfaces are routed to
            // target on this shimmed instance. Each Bind overload binds only its own interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SectionIDMap, ShimSectionIDMap, System.ICloneable>(this, target);
            // Returning the shim lets several Bind calls be chained to route more than one
            // interface.
            return this;
        }
        
        /// <summary>将特定的实例绑定到填充程序</summary>
        /// <param name="target">目标实例</param>
        public ShimSectionIDMap Bind(System.Collections.ICollection target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only ICollection members are routed here. IDictionary and IEnumerable need their own
            // Bind calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SectionIDMap, ShimSectionIDMap, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>将特定的实例绑定到填充程序</summary>
        /// <param name="target">目标实例</param>
        public ShimSectionIDMap Bind(System.Collections.IDictionary target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IDictionary members of the shimmed instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SectionIDMap, ShimSectionIDMap, System.Collections.IDictionary>(this, target);
            return this;
        }
        
        /// <summary>将特定的实例绑定到填充程序</summary>
        /// <param name="target">目标实例</param>
        public ShimSectionIDMap Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes only enumeration on the shimmed instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SectionIDMap, ShimSectionIDMap, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>将特定的实例绑定到填充程序</summary>
        /// <param name="target">目标实例</param>
        public ShimSectionIDMap Bind(System.Runtime.Serialization.IDeserializationCallback target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the deserialization callback of the shimmed instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SectionIDMap, ShimSectionIDMap, System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }
        
        /// <summary>将特定的实例绑定到填充程序</summary>
        /// <param name="target">目标实例</param>
        public ShimSectionIDMap Bind(System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes ISerializable members of the shimmed instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SectionIDMap, ShimSectionIDMap, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim of the constructor SectionIDMap.SectionIDMap().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SectionIDMap> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the constructor detour apply to every new SectionIDMap.
                // The delegate receives the object under construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SectionIDMap), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the indication whether to call the base code of the method SectionIDMap.Get.</summary>
        /// <remarks>
        /// If call original is set to true, the base method will be called for instances which are not
        /// explicitly bound. If set to false, all *unbound* instances of this class will return the
        /// value specified by a call to the method WhenCalled(SectionIDMap instance, System.Byte[] bytes).
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], PropertyIDMap> GetByteArray
        {
            [ShimMethodAttribute("Get", 20)]
            set
            {
                // Uncurrify wraps the instance-free delegate so it takes the SectionIDMap as its
                // first argument and ignores it. Passing base.Instance limits the detour to the
                // one bound object. Both Get overloads share one name, so the byte[] parameter
                // type is what selects this overload over Get(object).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SectionIDMap, byte[], PropertyIDMap>(value))), typeof(SectionIDMap), base.Instance, "Get", typeof(PropertyIDMap), typeof(byte).MakeArrayType());
            }
        }
        
        /// <summary>Sets the indication whether to call the base code of the method SectionIDMap.GetInstance.</summary>
        /// <remarks>
        /// If call original is set to true, the base method will be called for instances which are not
        /// explicitly bound. If set to false, all *unbound* instances of this class will return the
        /// value specified by a call to the method WhenCalled().
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SectionIDMap> GetInstance
        {
            [ShimMethodAttribute("GetInstance", 24)]
            set
            {
                // The static GetInstance detour replaces what every caller gets back, including
                // code that never sees a shim instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(SectionIDMap), "GetInstance", typeof(SectionIDMap));
            }
        }
        
        /// <summary>Sets the indication whether to call the base code of the method SectionIDMap.Get.</summary>
        /// <remarks>
        /// If call original is set to true, the base method will be called for instances which are not
        /// explicitly bound. If set to false, all *unbound* instances of this class will return the
        /// value specified by a call to the method WhenCalled(SectionIDMap instance, System.Object obj).
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetObject
        {
            [ShimMethodAttribute("Get", 20)]
            set
            {
                // Same method name as the byte[] overload. Only the object parameter and object
                // return types keep the two Get detours from replacing each other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SectionIDMap, object, object>(value))), typeof(SectionIDMap), base.Instance, "Get", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Sets the indication whether to call the base code of the method SectionIDMap.GetPIDString.</summary>
        /// <remarks>
        /// If call original is set to true, the base method will be called for instances which are not
        /// explicitly bound. If set to false, all *unbound* instances of this class will return the
        /// value specified by a call to the method WhenCalled(System.Byte[] bytes, long id).
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], long, string> GetPIDStringByteArrayInt64
        {
            [ShimMethodAttribute("GetPIDString", 24)]
            set
            {
                // This is a static method, so no instance is passed. The byte[] and long parameter
                // types and the string return type identify the exact GetPIDString overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(SectionIDMap), "GetPIDString", typeof(string), typeof(byte).MakeArrayType(), typeof(long));
            }
        }
        
        /// <summary>Sets the indication whether to call the base code of the method SectionIDMap.Put.</summary>
        /// <remarks>
        /// If call original is set to true, the base method will be called for instances which are not
        /// explicitly bound. If set to false, all *unbound* instances of this class will return the
        /// value specified by a call to the method WhenCalled(SectionIDMap instance, System.Byte[] bytes, NPOI.HPSF.Wellknown.PropertyIDMap m).
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], PropertyIDMap, object> PutByteArrayPropertyIDMap
        {
            [ShimMethodAttribute("Put", 20)]
            set
            {
                // The return type and the byte[] plus PropertyIDMap parameter list must match
                // exactly. Put(object, object) is a separate overload with its own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SectionIDMap, byte[], PropertyIDMap, object>(value))), typeof(SectionIDMap), base.Instance, "Put", typeof(object), typeof(byte).MakeArrayType(), typeof(PropertyIDMap));
            }
        }
        
        /// <summary>Sets the indication whether to call the base code of the method SectionIDMap.Put.</summary>
        /// <remarks>
        /// If call original is set to true, the base method will be called for instances which are not
        /// explicitly bound. If set to false, all *unbound* instances of this class will return the
        /// value specified by a call to the method WhenCalled(SectionIDMap instance, System.Object obj, System.Object value).
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> PutObjectObject
        {
            [ShimMethodAttribute("Put", 20)]
            set
            {
                // This detours only Put(object, object) on the bound instance. The typed
                // Put(byte[], PropertyIDMap) overload keeps whatever detour it has.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SectionIDMap, object, object, object>(value))), typeof(SectionIDMap), base.Instance, "Put", typeof(object), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Sets the indication whether to call the base code of the method SectionIDMap..cctor.</summary>
        /// <remarks>
        /// If call original is set to true, the base method will be called for instances which are not
        /// explicitly bound. If set to false, all *unbound* instances of this class will return the
        /// value specified by a call to the method WhenCalled().
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static constructor is not public, hence the non-public setter. A type
                // initializer runs at most once, so this detour only matters if it is set before
                // SectionIDMap is first touched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(SectionIDMap), ".cctor", typeof(void));
            }
        }
        
        /// <summary>填充程序类型为 SectionIDMap 的方法，这些方法会影响该类型的所有实例</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the indication whether to call the base code of the method SectionIDMap.Get.</summary>
            /// <remarks>
            /// If call original is set to true, the base method will be called for instances which are not
            /// explicitly bound. If set to false, all *unbound* instances of this class will return the
            /// value specified by a call to the method WhenCalled(SectionIDMap instance, System.Byte[] bytes).
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SectionIDMap, byte[], PropertyIDMap> GetByteArray
            {
                [ShimMethodAttribute("Get", 20)]
                set
                {
                    // Null here means every instance, bound or not. The delegate already takes the
                    // SectionIDMap as its first parameter, so no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SectionIDMap), null, "Get", typeof(PropertyIDMap), typeof(byte).MakeArrayType());
                }
            }
            
            /// <summary>Sets the indication whether to call the base code of the method SectionIDMap.Get.</summary>
            /// <remarks>
            /// If call original is set to true, the base method will be called for instances which are not
            /// explicitly bound. If set to false, all *unbound* instances of this class will return the
            /// value specified by a call to the method WhenCalled(SectionIDMap instance, System.Object obj).
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SectionIDMap, object, object> GetObject
            {
                [ShimMethodAttribute("Get", 20)]
                set
                {
                    // This applies to all instances but only to the Get(object) overload.
                    // Get(byte[]) is set separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SectionIDMap), null, "Get", typeof(object), typeof(object));
                }
            }
            
            /// <summary>Sets the indication whether to call the base code of the method SectionIDMap.Put.</summary>
            /// <remarks>
            /// If call original is set to true, the base method will be called for instances which are not
            /// explicitly bound. If set to false, all *unbound* instances of this class will return the
            /// value specified by a call to the method WhenCalled(SectionIDMap instance, System.Byte[] bytes, NPOI.HPSF.Wellknown.PropertyIDMap m).
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SectionIDMap, byte[], PropertyIDMap, object> PutByteArrayPropertyIDMap
            {
                [ShimMethodAttribute("Put", 20)]
                set
                {
                    // This applies to all instances and only to Put(byte[], PropertyIDMap). The
                    // parameter types are what separate it from Put(object, object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SectionIDMap), null, "Put", typeof(object), typeof(byte).MakeArrayType(), typeof(PropertyIDMap));
                }
            }
            
            /// <summary>Sets the indication whether to call the base code of the method SectionIDMap.Put.</summary>
            /// <remarks>
            /// If call original is set to true, the base method will be called for instances which are not
            /// explicitly bound. If set to false, all *unbound* instances of this class will return the
            /// value specified by a call to the method WhenCalled(SectionIDMap instance, System.Object obj, System.Object value).
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SectionIDMap, object, object, object> PutObjectObject
            {
                [ShimMethodAttribute("Put", 20)]
                set
                {
                    // This applies to all instances and only to the Put(object, object) overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SectionIDMap), null, "Put", typeof(object), typeof(object), typeof(object));
                }
            }
        }
    }
}
