/*
 * Routes construction of NPOI.DDF.EscherShapePathProperty through the short, int constructor to a
 * test delegate, using the Microsoft Fakes shim runtime. The static Behavior setter governs
 * members of this type that have no delegate. It also offers a parameterless constructor and one
 * binding an existing instance, and the only member it shims is that two-argument constructor.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>EscherShapePathProperty 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("EscherShapePathProperty 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.DDF.EscherShapePathProperty))]
    public class ShimEscherShapePathProperty : ShimBase<global::NPOI.DDF.EscherShapePathProperty>
    {
        
        /// <summary>初始化新的填充码实例。</summary>
        public ShimEscherShapePathProperty()
        {
        }
        
        /// <summary>将 EscherShapePathProperty 的指定实例绑定到填充码。</summary>
        public ShimEscherShapePathProperty(global::NPOI.DDF.EscherShapePathProperty instance) : 
                base(instance)
        {
        }
        
        /// <summary>委托所有方法调用到基础方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice applies to the
            // EscherShapePathProperty type as a whole.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>对所有未设置填充码的方法调用引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为所有填充码实例设置默认行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on typeof(EscherShapePathProperty), which is why
                // the property is static and write-only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherShapePathProperty), value);
            }
        }
        
        /// <summary>填充码 NPOI.DDF.EscherShapePathProperty.EscherShapePathProperty(Int16, Int32)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherShapePathProperty, short, int> ConstructorInt16Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                                                // Registered with a null instance because the object
                                                // does not exist yet. The action receives the new
                                                // EscherShapePathProperty followed by the short and
                                                // the int, and void, short, int select the
                                                // two-argument constructor.
                                                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherShapePathProperty), null, ".ctor", typeof(void), typeof(short), typeof(int));
            }
        }
    }
}
