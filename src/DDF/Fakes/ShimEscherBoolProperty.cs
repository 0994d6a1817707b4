namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.DDF;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>EscherBoolProperty 的 Shim 类型。</summary>
    [ShimClass(typeof(EscherBoolProperty))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EscherBoolProperty 的填充码")]
    public class ShimEscherBoolProperty : ShimBase<EscherBoolProperty>
    {
        
        /// <summary>初始化 <see cref="NPOI.DDF.Fakes.ShimEscherBoolProperty"/> 类的新实例。</summary>
        public ShimEscherBoolProperty()
        {
        }
        
        /// <summary>初始化 <see cref="NPOI.DDF.Fakes.ShimEscherBoolProperty"/> 类的新实例。</summary>
        /// <param name="instance">类型 <see cref="NPOI.DDF.EscherBoolProperty"/> 的实例，该实例将输入到具有不确定行为的代理中。</param>
        public ShimEscherBoolProperty(EscherBoolProperty instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有实例行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Affects every EscherBoolProperty; members without their own shim follow the
            // behaviour current for shims in general.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例行为设置为未实现的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of any EscherBoolProperty then throw rather than run the library
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置或返回影响所有实例的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Set-only, because the behaviour is attached to the whole type.
                ShimBehaviors.AttachToType(typeof(EscherBoolProperty), value);
            }
        }
        
        /// <summary>获取或设置 <see cref="M:.ctor(System.Int16,System.Int32)"/> 方法的填充码。</summary>
        /// <returns>设置 <see cref="M:.ctor(System.Int16,System.Int32)"/> 方法时要调用的填充码。</returns>
        public static FakesDelegates.Action<EscherBoolProperty, short, int> ConstructorInt16Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The types short then int, in that order, select the two-argument constructor.
                // The delegate receives the new property object followed by both values and
                // applies to all instances.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherBoolProperty), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(short),
                            typeof(int)});
            }
        }
        
        /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBoolProperty.IsFalse"/> 属性的 getter 方法的填充码。</summary>
        /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBoolProperty.IsFalse"/> 属性的 getter 方法时调用的填充码。</returns>
        public FakesDelegates.Func<bool> IsFalseGet
        {
            [ShimMethod("get_IsFalse", 20)]
            set
            {
                // IsFalse and IsTrue are shimmed separately, so faking one does not change what
                // the other returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBoolProperty, bool>(), typeof(EscherBoolProperty), this.Instance, "get_IsFalse", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBoolProperty.IsTrue"/> 属性的 getter 方法的填充码。</summary>
        /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBoolProperty.IsTrue"/> 属性的 getter 方法时调用的填充码。</returns>
        public FakesDelegates.Func<bool> IsTrueGet
        {
            [ShimMethod("get_IsTrue", 20)]
            set
            {
                // The bool the delegate returns is what IsTrue reports for this property object
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBoolProperty, bool>(), typeof(EscherBoolProperty), this.Instance, "get_IsTrue", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBoolProperty.ToXml(System.String)"/> method.</summary>
        /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBoolProperty.ToXml(System.String)"/> method is called.</returns>
        public FakesDelegates.Func<string, string> ToXmlString
        {
            [ShimMethod("ToXml", 20)]
            set
            {
                // Uncurrify supplies the property as the leading argument, and the single string
                // parameter matches ToXml(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherBoolProperty, string, string>(), typeof(EscherBoolProperty), this.Instance, "ToXml", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>提供用于访问类型“NPOI.DDF.EscherBoolProperty”的所有实例的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBoolProperty.IsFalse"/> 属性的 getter 方法的填充码。</summary>
            /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBoolProperty.IsFalse"/> 属性的 getter 方法时调用的填充码。</returns>
            public static FakesDelegates.Func<EscherBoolProperty, bool> IsFalseGet
            {
                [ShimMethod("get_IsFalse", 20)]
                set
                {
                    // The null instance applies this to every EscherBoolProperty. The delegate
                    // gets the property object first so answers can vary per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBoolProperty), null, "get_IsFalse", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置 <see cref="P:NPOI.DDF.EscherBoolProperty.IsTrue"/> 属性的 getter 方法的填充码。</summary>
            /// <returns>在调用 <see cref="P:NPOI.DDF.EscherBoolProperty.IsTrue"/> 属性的 getter 方法时调用的填充码。</returns>
            public static FakesDelegates.Func<EscherBoolProperty, bool> IsTrueGet
            {
                [ShimMethod("get_IsTrue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBoolProperty), null, "get_IsTrue", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the stub of the <see cref="M:NPOI.DDF.EscherBoolProperty.ToXml(System.String)"/> method.</summary>
            /// <returns>The stub that will be invoked when the <see cref="M:NPOI.DDF.EscherBoolProperty.ToXml(System.String)"/> method is called.</returns>
            public static FakesDelegates.Func<EscherBoolProperty, string, string> ToXmlString
            {
                [ShimMethod("ToXml", 20)]
                set
                {
                    // Every property's ToXml(string) call goes to this delegate with the object
                    // and its string argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherBoolProperty), null, "ToXml", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
