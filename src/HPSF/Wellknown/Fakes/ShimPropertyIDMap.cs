/*
 * Lets tests under Microsoft Fakes redirect members of PropertyIDMap, either for one wrapped
 * instance or for the whole type. The static setters for the constructors, the two static property
 * getters and Behavior attach detours to the type through ShimRuntime or ShimBehaviors. The
 * instance setters pass base.Instance, so they affect only that object. The Bind overloads route
 * the listed interfaces of the wrapped instance to another implementation, and AllInstances holds
 * detours that apply to every PropertyIDMap. Each setter takes effect when it is assigned, and
 * Fakes shims only act while a ShimsContext is open.
 */
namespace NPOI.HPSF.Wellknown.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HPSF.Wellknown;
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    
    
    /// <summary>
    /// Wraps one PropertyIDMap, whose members are replaced by assigning the setters below. None of
    /// the setters has a getter, so an installed detour cannot be read back from here.
    /// </summary>
    [ShimClass(typeof(PropertyIDMap))]
    [System.Diagnostics.DebuggerDisplay("PropertyIDMap 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyIDMap : ShimBase<PropertyIDMap>
    {
        
        /// <summary>
        /// Binds the shim to an existing instance, which is exactly the object the per-instance
        /// setters below target through base.Instance.
        /// </summary>
        public ShimPropertyIDMap(PropertyIDMap instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Relies on ShimBase's parameterless constructor to supply the object that base.Instance
        /// returns.
        /// </summary>
        public ShimPropertyIDMap()
        {
        }
        
        /// <summary>
        /// Routes every PropertyIDMap member that has no detour of its own through
        /// ShimBehaviors.CurrentProxy.
        /// </summary>
        new public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the whole type, so calls to members without a
        /// detour are answered by that behavior.
        /// </summary>
        new public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only, and the two methods above are shorthands for it. Assigning
        /// it attaches the behavior to the PropertyIDMap type as a whole, not to the instance this
        /// shim wraps.
        /// </summary>
        new public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NPOI.HPSF.Wellknown.PropertyIDMap), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload checks target first and throws ArgumentNullException for null before
        /// ShimRuntime is touched. It then routes that interface's members on the wrapped instance
        /// to target. It returns this so calls can be chained, for example
        /// shim.Bind(dict).Bind(list).
        /// </summary>
        new public ShimPropertyIDMap Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NPOI.HPSF.Wellknown.PropertyIDMap, ShimPropertyIDMap, System.ICloneable>(this, target);
            return this;
        }
        
        new public ShimPropertyIDMap Bind(System.Collections.ICollection target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NPOI.HPSF.Wellknown.PropertyIDMap, ShimPropertyIDMap, System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Uses the same null check and chaining, here for IDictionary.
        /// </summary>
        new public ShimPropertyIDMap Bind(System.Collections.IDictionary target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NPOI.HPSF.Wellknown.PropertyIDMap, ShimPropertyIDMap, System.Collections.IDictionary>(this, target);
            return this;
        }
        
        new public ShimPropertyIDMap Bind(System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NPOI.HPSF.Wellknown.PropertyIDMap, ShimPropertyIDMap, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Uses the same pattern for the deserialization callback interface; the type argument
        /// passed to ShimRuntime.Bind selects which interface is bound.
        /// </summary>
        new public ShimPropertyIDMap Bind(System.Runtime.Serialization.IDeserializationCallback target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NPOI.HPSF.Wellknown.PropertyIDMap, ShimPropertyIDMap, System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }
        
        new public ShimPropertyIDMap Bind(System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<NPOI.HPSF.Wellknown.PropertyIDMap, ShimPropertyIDMap, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// This setter is static, so the replacement constructor body runs for every PropertyIDMap
        /// built with an IDictionary. The delegate receives the object being constructed first and
        /// the dictionary second. A null instance is passed because there is no single target.
        /// </summary>
        new public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyIDMap, System.Collections.IDictionary> ConstructorIDictionary
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance (((System.Delegate)(value)), typeof(NPOI.HPSF.Wellknown.PropertyIDMap), ((NPOI.HPSF.Wellknown.PropertyIDMap)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Collections.IDictionary)});
            }
        }
        
        /// <summary>
        /// Does the same for the (int, float) constructor. The Type array must match that signature
        /// exactly, since it selects which overload is detoured.
        /// </summary>
        new public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyIDMap, int, float> ConstructorInt32Single
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance (((System.Delegate)(value)), typeof(NPOI.HPSF.Wellknown.PropertyIDMap), ((NPOI.HPSF.Wellknown.PropertyIDMap)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Replaces the static DocumentSummaryInformationProperties getter with a parameterless
        /// delegate. There is no instance argument, and the empty Type array selects the getter.
        /// </summary>
        new public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyIDMap> DocumentSummaryInformationPropertiesGet
        {
            [ShimMethod("get_DocumentSummaryInformationProperties", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic (((System.Delegate)(value)), typeof(NPOI.HPSF.Wellknown.PropertyIDMap), "get_DocumentSummaryInformationProperties", typeof(NPOI.HPSF.Wellknown.PropertyIDMap), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Installs an instance detour for Get(long). Uncurrify turns this delegate, which has no
        /// PropertyIDMap parameter, into one that takes the instance first. Passing base.Instance
        /// limits the detour to this shim's object, so shim.GetInt64 = id =&gt; "x" makes only that
        /// map return "x".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, object> GetInt64
        {
            [ShimMethod("Get", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance (((System.Delegate)(FakesExtensions.Uncurrify<NPOI.HPSF.Wellknown.PropertyIDMap, long, object>(value))), typeof(NPOI.HPSF.Wellknown.PropertyIDMap), ((NPOI.HPSF.Wellknown.PropertyIDMap)(base.Instance)), "Get", typeof(object), new System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// Does the same for Put(long, string). The delegate's object is returned to callers of Put
        /// on the wrapped instance, and other PropertyIDMap objects are not touched by this setter.
        /// </summary>
        new public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, string, object> PutInt64String
        {
            [ShimMethod("Put", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance (((System.Delegate)(FakesExtensions.Uncurrify<NPOI.HPSF.Wellknown.PropertyIDMap, long, string, object>(value))), typeof(NPOI.HPSF.Wellknown.PropertyIDMap), ((NPOI.HPSF.Wellknown.PropertyIDMap)(base.Instance)), "Put", typeof(object), new System.Type[] {
                            typeof(long),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Installs a static detour for the SummaryInformationProperties getter, in the same way as
        /// DocumentSummaryInformationPropertiesGet above.
        /// </summary>
        new public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyIDMap> SummaryInformationPropertiesGet
        {
            [ShimMethod("get_SummaryInformationProperties", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic (((System.Delegate)(value)), typeof(NPOI.HPSF.Wellknown.PropertyIDMap), "get_SummaryInformationProperties", typeof(NPOI.HPSF.Wellknown.PropertyIDMap), new System.Type[0]);
            }
        }

        /// <summary>
        /// Holds the type-wide counterparts of the instance setters. Their delegates take the
        /// PropertyIDMap explicitly, so no Uncurrify is needed. Passing null as the instance makes
        /// each detour apply to every object of the type.
        /// </summary>
        public new static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyIDMap, long, object> GetInt64
            {
                [ShimMethod("Get", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (((System.Delegate)(value)), typeof(NPOI.HPSF.Wellknown.PropertyIDMap), ((NPOI.HPSF.Wellknown.PropertyIDMap)(null)), "Get", typeof(object), new System.Type[] {
                                typeof(long)});
                }
            }
            
            new public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyIDMap, long, string, object> PutInt64String
            {
                [ShimMethod("Put", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance (((System.Delegate)(value)), typeof(NPOI.HPSF.Wellknown.PropertyIDMap), ((NPOI.HPSF.Wellknown.PropertyIDMap)(null)), "Put", typeof(object), new System.Type[] {
                                typeof(long),
                                typeof(string)});
                }
            }
        }
    }
}
