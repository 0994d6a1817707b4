/*
 * Lets tests inside a ShimsContext replace SystemOutLogger's constructor and its Check, Initialize
 * and both Log overloads. Instance properties on a ShimSystemOutLogger wrapped around one logger
 * detour only that logger. The nested AllInstances class registers delegates that cover every
 * logger and receive the logger as their first argument. Behavior and its two helper methods set
 * what happens to members left without a delegate, for the whole type.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// SystemOutLogger 的 Shim 类
    /// </summary>
    [ShimClass(typeof(SystemOutLogger))]
    [DebuggerNonUserCode, DebuggerDisplay("SystemOutLogger 的填充码")]
    public class ShimSystemOutLogger : ShimBase<SystemOutLogger>
    {
        /// <summary>
        /// 使用框架的当前行为初始化 Shim 类的新实例。当对象初始化时，框架会被配置为填充所有方法。
        /// </summary>
        public ShimSystemOutLogger() {}

        /// <summary>
        /// 使用提供的实例初始化 Shim 类的新实例。
        /// </summary>
        /// <param name="instance">用将存在于隔离上下文中的对象初始化 Shim 类。</param>
        public ShimSystemOutLogger(SystemOutLogger instance) : base(instance) {}

        /// <summary>
        /// 设置 Shim 类的静态行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed SystemOutLogger members run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 Shim 类的静态行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed SystemOutLogger members throw ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将 Shim 类的行为设置为此方法返回的值。每次调用某个 Shim 方法时，都要调用此方法返回的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SystemOutLogger), value);
            }
        }

        /// <summary>获取和设置 NPOI.Util.SystemOutLogger.Check(System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`2 委托（应用于此 Shim 的实例）。</summary>
        public FakesDelegates.Func<int, bool> CheckInt32
        {
            [ShimMethod("Check", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes only Check's own int, into one that
                // also takes the receiving logger first. Passing base.Instance limits the detour
                // to the logger this shim wraps, so calls on other loggers do not reach this
                // delegate.
                ShimRuntime.SetShimPublicInstance((Delegate) FakesExtensions.Uncurrify<SystemOutLogger, int, bool>(value), typeof(SystemOutLogger), (object) base.Instance, "Check", typeof(bool), new Type[]
                {
                    typeof(int)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.SystemOutLogger..ctor() 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`1 委托。</summary>
        public static FakesDelegates.Action<SystemOutLogger> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the StringUtil constructor, this one is registered as public. The null
                // instance makes it apply to every SystemOutLogger being constructed, with the new
                // object passed to the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SystemOutLogger), (object) null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取和设置 NPOI.Util.SystemOutLogger.Initialize(System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`1 委托（应用于此 Shim 的实例）。</summary>
        public FakesDelegates.Action<string> InitializeString
        {
            [ShimMethod("Initialize", 20)]
            set
            {
                // Per-instance Initialize(string). The string is the only argument the delegate
                // sees, because Uncurrify supplies the logger.
                ShimRuntime.SetShimPublicInstance((Delegate) FakesExtensions.Uncurrify<SystemOutLogger, string>(value), typeof(SystemOutLogger), (object) base.Instance, "Initialize", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.SystemOutLogger.Log(System.Int32,System.Object) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`2 委托（应用于此 Shim 的实例）。</summary>
        public FakesDelegates.Action<int, object> LogInt32Object
        {
            [ShimMethod("Log", 20)]
            set
            {
                // Two-argument Log overload, (int, object), detoured only on the wrapped logger.
                ShimRuntime.SetShimPublicInstance((Delegate) FakesExtensions.Uncurrify<SystemOutLogger, int, object>(value), typeof(SystemOutLogger), (object) base.Instance, "Log", typeof(void), new Type[]
                {
                    typeof(int),
                    typeof(object)
                });
            }
        }

        /// <summary>获取和设置 NPOI.Util.SystemOutLogger.Log(System.Int32,System.Object,System.Exception) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`3 委托（应用于此 Shim 的实例）。</summary>
        public FakesDelegates.Action<int, object, Exception> LogInt32ObjectException
        {
            [ShimMethod("Log", 20)]
            set
            {
                // Three-argument Log overload, (int, object, Exception). It is registered
                // separately, so shimming it alone leaves two-argument Log calls running their
                // real code.
                ShimRuntime.SetShimPublicInstance((Delegate) FakesExtensions.Uncurrify<SystemOutLogger, int, object, Exception>(value), typeof(SystemOutLogger), (object) base.Instance, "Log", typeof(void), new Type[]
                {
                    typeof(int),
                    typeof(object),
                    typeof(Exception)
                });
            }
        }

        /// <summary>
        /// 为所有 SystemOutLogger 实例定义 Shim 行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取和设置 NPOI.Util.SystemOutLogger.Check(System.Int32) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Func`3 委托。</summary>
            public static FakesDelegates.Func<SystemOutLogger, int, bool> CheckInt32
            {
                [ShimMethod("Check", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the logger
                    // first, for example (logger, level) => true for Check. The null instance
                    // applies it to every logger.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SystemOutLogger), null, "Check", typeof(bool), new Type[]
                    {
                        typeof(int)
                    });
                }
            }

            /// <summary>获取和设置 NPOI.Util.SystemOutLogger.Initialize(System.String) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`2 委托。</summary>
            public static FakesDelegates.Action<SystemOutLogger, string> InitializeString
            {
                [ShimMethod("Initialize", 20)]
                set
                {
                    // Initialize for all loggers; the delegate receives (logger, string).
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SystemOutLogger), null, "Initialize", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>获取和设置 NPOI.Util.SystemOutLogger.Log(System.Int32,System.Object) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`3 委托。</summary>
            public static FakesDelegates.Action<SystemOutLogger, int, object> LogInt32Object
            {
                [ShimMethod("Log", 20)]
                set
                {
                    // Two-argument Log for all loggers; the delegate receives (logger, int,
                    // object).
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SystemOutLogger), null, "Log", typeof(void), new Type[]
                    {
                        typeof(int),
                        typeof(object)
                    });
                }
            }

            /// <summary>获取和设置 NPOI.Util.SystemOutLogger.Log(System.Int32,System.Object,System.Exception) 使用的 T:Microsoft.QualityTools.Testing.Fakes.Delegates.Action`4 委托。</summary>
            public static FakesDelegates.Action<SystemOutLogger, int, object, Exception> LogInt32ObjectException
            {
                [ShimMethod("Log", 20)]
                set
                {
                    // Three-argument Log for all loggers; the delegate receives (logger, int,
                    // object, Exception).
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(SystemOutLogger), null, "Log", typeof(void), new Type[]
                    {
                        typeof(int),
                        typeof(object),
                        typeof(Exception)
                    });
                }
            }
        }
    }
}
