#if FAKING
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Sumx2py2 的填充码。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Sumx2py2))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Sumx2py2 的填充码")]
    public class ShimSumx2py2 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Sumx2py2>
    {
        /// <summary>
        /// 创建填充代码的新实例。
        /// </summary>
        public ShimSumx2py2()
        {}
        
        /// <summary>
        /// 用指定实例创建填充代码的新实例。
        /// </summary>
        /// <param name="instance">将接受调用的填充代码的实例。</param>
        public ShimSumx2py2(global::NPOI.SS.Formula.Functions.Sumx2py2 instance)
            : base(instance)
        {}
        
        /// <summary>
        /// 将填充程序设置为当前状态。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序设置为未实现的状态。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置类型的自定义填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Sumx2py2), value);
            }
        }
        
        /// <summary>
        /// 将填充代码绑定到实例上。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>绑定到实例上的填充码。</returns>
        public ShimSumx2py2 Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Sumx2py2, ShimSumx2py2, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充代码绑定到实例上。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>绑定到实例上的填充码。</returns>
        public ShimSumx2py2 Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Sumx2py2, ShimSumx2py2, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置构造函数的填充行为，该构造函数委托将被调用来启用构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Sumx2py2> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumx2py2), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// CreateAccumulator()的方法填充行为，该委托将被调用来启用方法的假冒代码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Accumulator> CreateAccumulator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAccumulator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.Sumx2py2, global::NPOI.SS.Formula.Functions.Accumulator>(), typeof(global::NPOI.SS.Formula.Functions.Sumx2py2), this.Instance, "CreateAccumulator", typeof(global::NPOI.SS.Formula.Functions.Accumulator));
            }
        }
        
        /// <summary>
        /// 设置构造函数的填充行为，该构造函数委托将被调用来启用构造函数的填充。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumx2py2), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 枚举所有实例的填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// CreateAccumulator()的方法填充行为，该委托将被调用来启用方法的假冒代码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Sumx2py2, global::NPOI.SS.Formula.Functions.Accumulator> CreateAccumulator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAccumulator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumx2py2), null, "CreateAccumulator", typeof(global::NPOI.SS.Formula.Functions.Accumulator));
                }
            }
            
        }
    
        /// <summary>
        /// Accumulator3 的填充码。
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Accumulator3 的填充码")]
        public class ShimAccumulator3 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3>
        {
            /// <summary>
            /// 创建填充代码的新实例。
            /// </summary>
            public ShimAccumulator3()
            {}
            
            /// <summary>
            /// 用指定实例创建填充代码的新实例。
            /// </summary>
            /// <param name="instance">将接受调用的填充代码的实例。</param>
            public ShimAccumulator3(global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3 instance)
                : base(instance)
            {}
            
            /// <summary>
            /// 将填充程序设置为当前状态。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 将填充程序设置为未实现的状态。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 获取或设置类型的自定义填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3), value);
                }
            }
            
            /// <summary>
            /// 将填充代码绑定到实例上。
            /// </summary>
            /// <param name="target">要绑定的实例。</param>
            /// <returns>绑定到实例上的填充码。</returns>
            public ShimAccumulator3 Bind(global::NPOI.SS.Formula.Functions.Accumulator target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3, ShimAccumulator3, global::NPOI.SS.Formula.Functions.Accumulator>(this, target);
                return this;
            }
            
            /// <summary>
            /// Accumulate()的方法填充行为，该委托将被调用来启用方法的假冒代码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> AccumulateDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accumulate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3, double, double, double>(), typeof(global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3), this.Instance, "Accumulate", typeof(double), typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// 设置构造函数的填充行为，该构造函数委托将被调用来启用构造函数的填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3), null, ".ctor", typeof(void));
                }
            }
            
            /// <summary>
            /// 枚举所有实例的填充行为。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Accumulate()的方法填充行为，该委托将被调用来启用方法的假冒代码。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3, double, double, double> AccumulateDoubleDouble
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accumulate", 20)]
                    set
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumx2py2.Accumulator3), null, "Accumulate", typeof(double), typeof(double), typeof(double));
                    }
                }
                
            }
        }
    }
}
#endif
