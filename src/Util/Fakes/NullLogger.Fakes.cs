/*
 * Lets tests that run inside a Fakes shims context replace what NPOI.Util.NullLogger's
 * constructor, Check, Initialize and its LogFormatted and Log overloads do, using delegates the
 * test supplies. Each method-shim setter passes its delegate to ShimRuntime.SetShimPublicInstance
 * together with the target method's name, return type and exact parameter types, so a detour is
 * tied to one specific overload. Per-object setters wrap the delegate with Uncurrify and bind it
 * to the Instance held by ShimBase, which confines the detour to that logger. The nested
 * AllInstances setters take the logger as the delegate's first argument and register with a null
 * instance, so they reach every logger. The static Behavior setter decides what members without a
 * shim do across the whole type.
 */
namespace NPOI.Util.Fakes
{
    /// <summary>
    /// NullLogger 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("NullLogger 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.Util.NullLogger))]
    public class ShimNullLogger : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.Util.NullLogger> {
        
        /// <summary>
        /// 初始化 ShimNullLogger 类的新实例
        /// </summary>
        public ShimNullLogger() {
        }
        
        /// <summary>
        /// 初始化 ShimNullLogger 类的新实例
        /// </summary>
        /// <param name="instance">填充实例。</param>
        public ShimNullLogger(global::NPOI.Util.NullLogger instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充程序行为设置到 Current 中
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls on members that have no shim to NullLogger's real code, so
            // a test can shim only Check and let the Log overloads run unchanged. It goes through
            // the Behavior setter, so it acts on the type as a whole and not on one wrapped
            // instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序行为设置到 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any call on a NullLogger member that has no shim
            // delegate throws instead of running, which makes unexpected logging calls visible.
            // Set every shim the code under test needs before running it, or those calls will
            // fail.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 返回或设置影响对底层类的调用的填充程序的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the behavior last attached cannot be read back here;
            // a test that wants to restore the earlier behavior has to keep track of it itself.
            set {
                // The behavior is attached to typeof(NullLogger) rather than to the Instance
                // wrapped by a ShimNullLogger object. It therefore reaches loggers created both
                // before and after this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.Util.NullLogger), value);
            }
        }
        
        /// <summary>
        /// 设置 Check(Int32) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> CheckInt32 {
            // The attribute names the target method, while the setter below picks the exact
            // overload by passing typeof(bool) as the return type and a one-element array holding
            // int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Check", 20)]
            set {
                // Uncurrify turns the test's Func<int, bool> into a delegate whose first parameter
                // is the NullLogger, which is the shape the runtime calls. Because the
                // registration is bound to this.Instance, only that one logger is redirected.
                // Example: CheckInt32 = level => true makes Check(5) on the wrapped logger return
                // true, and other loggers are not touched by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, bool>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Check", typeof(bool), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 设置 .ctor 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger> Constructor {
            // Unlike the per-object members, the constructor shim is static: no instance exists
            // yet when a constructor detour has to be in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered with a null instance and an empty parameter-type array, so it matches
                // the parameterless constructor of any NullLogger built in the shims context. The
                // delegate receives the object under construction and runs in place of the
                // constructor body, so any setup that body performs is skipped unless the delegate
                // repeats it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, ".ctor", typeof(void), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// 设置 Initialize(String) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InitializeString {
            // Initialize takes a single string, and this setter picks that overload through the
            // typeof(string) entry and the void return type passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 20)]
            set {
                // Follows the same pattern as CheckInt32: the runtime passes the receiver first,
                // so the Action<string> is uncurried, and binding to this.Instance leaves other
                // loggers alone. A delegate that stores its argument lets a test see the string
                // passed to Initialize on this logger.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, string>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Initialize", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 LogFormatted(Int32,String,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, object> LogFormattedInt32StringObject {
            // The four LogFormatted shims differ only in how many object arguments, from one to
            // four, follow the int and the format string. Each arity is a separate overload, so a
            // delegate set here does not catch calls that pass a different number of arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LogFormatted", 20)]
            set {
                // The array (int, string, object) has to match the declaration exactly.
                // LogFormatted(level, fmt, a) binds to this overload at compile time, whereas
                // LogFormatted(level, fmt, a, b) binds to the next one and never reaches this
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, string, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "LogFormatted", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LogFormatted(Int32,String,Object,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, object, object> LogFormattedInt32StringObjectObject {
            // Two trailing objects follow the format string, and the test's Action<int, string,
            // object, object> is registered only for the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LogFormatted", 20)]
            set {
                // Uncurrify adds the NullLogger receiver as the leading parameter, which turns the
                // four-parameter action into the five-parameter delegate the runtime invokes. The
                // four-entry type array identifies LogFormatted(int, string, object, object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, string, object, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "LogFormatted", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LogFormatted(Int32,String,Object,Object,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, object, object, object> LogFormattedInt32StringObjectObjectObject {
            // Three trailing objects follow the format string; the delegate receives the level,
            // the format and the three values in declaration order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LogFormatted", 20)]
            set {
                // The five types (int, string, object, object, object) plus the void return select
                // this overload. The uncurried delegate gets the logger first, and the instance
                // argument limits the detour to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, string, object, object, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "LogFormatted", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 LogFormatted(Int32,String,Object,Object,Object,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, object, object, object, object> LogFormattedInt32StringObjectObjectObjectObject {
            // Four trailing objects, the widest LogFormatted overload shimmed in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LogFormatted", 20)]
            set {
                // Uncurrify turns the six-parameter action into a seven-parameter delegate that
                // starts with the logger. The six-entry type array has to list int, string and
                // then the four object slots, in that order, to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, string, object, object, object, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "LogFormatted", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> LogInt32Object {
            // The sixteen Log shims come in pairs. For one to eight object arguments after the int
            // there is one overload ending in those objects and a second with an extra trailing
            // Exception, and each of the two needs its own delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // Matches Log(int, object) only. Example: LogInt32Object = (level, msg) =>
                // seen.Add(msg) on a wrapped logger, then logger.Log(1, "x") adds "x" to seen;
                // calls on other loggers do not reach this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Exception) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, System.Exception> LogInt32ObjectException {
            // The Exception-typed last parameter is part of the match. This shim catches
            // Log(level, msg, ex) only when the third argument's static type is Exception or a
            // type derived from it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // The array ends with typeof(System.Exception), which separates this overload from
                // Log(int, object, object). C# overload resolution picks the Exception version at
                // the call site, so a test that checks exception logging has to shim this property
                // and not LogInt32ObjectObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, System.Exception>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> LogInt32ObjectObject {
            // Two object arguments and no exception; the delegate receives the level followed by
            // both values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // A call Log(level, a, b) lands here only when b's static type is not Exception.
                // If b is statically an Exception, the compiler binds the call to Log(int, object,
                // Exception), and the shim above handles it instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Exception) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, System.Exception> LogInt32ObjectObjectException {
            // Two object arguments followed by an Exception.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // Four parameter types, the last being Exception. The uncurried delegate receives
                // the logger, the level, both objects and the exception, and is bound to
                // this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, System.Exception>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object> LogInt32ObjectObjectObject {
            // Three object arguments after the level.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // The type array (int, object, object, object) and the void return pin the
                // overload, and Uncurrify supplies the receiver slot the runtime expects in front
                // of the test's four parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Exception) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, System.Exception> LogInt32ObjectObjectObjectException {
            // Three objects plus a trailing Exception, the partner of the overload just above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // A call passing three values and a statically typed Exception binds here, not to
                // the four-object overload further down, even though an Exception is also an
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, System.Exception>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, object> LogInt32ObjectObjectObjectObject {
            // Four object arguments after the level.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // Registered for this.Instance with five parameter types. A shim on a neighbouring
                // arity does not intercept calls to this one, so a test that captures every Log
                // call on a logger has to set each overload it expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Object,Exception) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectException {
            // Four objects plus an Exception.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // The sixth entry, typeof(System.Exception), is what separates this overload from
                // Log with five objects; both take six arguments, and the static type of the last
                // one decides which shim runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, object, System.Exception>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Object,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObject {
            // Five object arguments after the level.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // Uncurrify extends the six-parameter action with the logger in front. The array
                // lists int and then five object types, matching Log(int, object, object, object,
                // object, object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, object, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Object,Object,Exception) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectException {
            // Five objects plus an Exception.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // Seven parameter types ending in Exception. Delegate arguments arrive in the same
                // order as at the call site, so the exception is always the delegate's last
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, object, object, System.Exception>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObject {
            // Six object arguments after the level.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // Bound to this.Instance; the seven-entry array must list int followed by exactly
                // six object types for the runtime to find this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object,Exception) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectException {
            // Six objects plus an Exception.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // The trailing Exception entry separates this overload from Log with seven
                // objects, which has the same number of parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object, System.Exception>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObject {
            // Seven object arguments after the level.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // The uncurried delegate takes nine parameters: the logger, the level and seven
                // values. Only calls on the wrapped instance are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object,Object,Exception) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectException {
            // Seven objects plus an Exception.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // Nine parameter types ending in Exception; a call with seven values and a
                // statically typed Exception binds here rather than to the eight-object overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object, object, System.Exception>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object,Object,Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObjectObject {
            // Eight object arguments, the largest object-only Log overload shimmed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // Uncurrify adds the receiver, giving a ten-parameter delegate. The nine-entry
                // array lists int and then eight object types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object, object, object>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object,Object,Object,Exception) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectObjectException {
            // Eight objects plus an Exception, the longest Log signature in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
            set {
                // Ten parameter types with Exception last. Uncurrify yields an eleven-parameter
                // delegate, which still fits the FakesDelegates.Action arities used throughout
                // this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object, object, object, System.Exception>(value))), typeof(global::NPOI.Util.NullLogger), ((object)(this.Instance)), "Log", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(object),
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 Check(Int32) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.NullLogger, int, bool> CheckInt32 {
                // AllInstances members act on every NullLogger instead of one wrapped object.
                // Their delegates take the logger as an explicit first argument, so a test can
                // tell which instance made the call. Example: AllInstances.CheckInt32 = (logger,
                // level) => level > 2 makes Check(3) return true and Check(1) return false on any
                // logger.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Check", 20)]
                set {
                    // No Uncurrify is needed, because the delegate already has the receiver
                    // parameter. The null instance argument registers the detour for the type as a
                    // whole instead of for one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Check", typeof(bool), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 设置 Initialize(String) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, string> InitializeString {
                // Type-wide shim for Initialize(string); the delegate gets the logger being
                // initialized and the string it was given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 20)]
                set {
                    // Passing null as the instance makes the detour apply to any logger's
                    // Initialize call. The single typeof(string) entry selects the overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Initialize", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 LogFormatted(Int32,String,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, string, object> LogFormattedInt32StringObject {
                // Type-wide counterpart of LogFormattedInt32StringObject; the delegate's first
                // parameter is the logger receiving the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LogFormatted", 20)]
                set {
                    // The value is cast straight to Delegate, because its (NullLogger, int,
                    // string, object) shape already matches what the runtime invokes for this
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "LogFormatted", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 LogFormatted(Int32,String,Object,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, string, object, object> LogFormattedInt32StringObjectObject {
                // Type-wide LogFormatted shim taking two format arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LogFormatted", 20)]
                set {
                    // The four-entry array selects LogFormatted(int, string, object, object).
                    // Calls made with one, three or four format arguments go to the neighbouring
                    // shims, not this one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "LogFormatted", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 LogFormatted(Int32,String,Object,Object,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, string, object, object, object> LogFormattedInt32StringObjectObjectObject {
                // Type-wide LogFormatted shim taking three format arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LogFormatted", 20)]
                set {
                    // Registered with a null instance, so calls with three format arguments on any
                    // NullLogger in the shims context reach this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "LogFormatted", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 LogFormatted(Int32,String,Object,Object,Object,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, string, object, object, object, object> LogFormattedInt32StringObjectObjectObjectObject {
                // Type-wide LogFormatted shim taking four format arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LogFormatted", 20)]
                set {
                    // The six-entry array has to match int, string and four object slots exactly.
                    // The delegate itself takes seven parameters, with the logger first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "LogFormatted", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(string),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object> LogInt32Object {
                // Type-wide Log(int, object) shim. Example: AllInstances.LogInt32Object = (l,
                // level, msg) => count++ raises count once for each single-value Log call on any
                // logger.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // Null instance plus the (int, object) array: calls with one value on every
                    // logger end up here, while calls that pass more values or an Exception go to
                    // other overloads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Exception) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, System.Exception> LogInt32ObjectException {
                // Type-wide shim for Log with one value and an Exception.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // The Exception entry decides the match, so Log(level, msg, ex) with ex
                    // statically typed as Exception reaches this delegate, not
                    // LogInt32ObjectObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(global::System.Exception)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object> LogInt32ObjectObject {
                // Type-wide shim for Log with two values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // Takes calls whose third argument is not statically an Exception; the
                    // delegate receives the logger, the level and both values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Exception) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, System.Exception> LogInt32ObjectObjectException {
                // Type-wide shim for Log with two values and an Exception.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // The four-type array ends in Exception, which keeps this overload apart from
                    // the three-value Log below even though both take four arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(global::System.Exception)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object> LogInt32ObjectObjectObject {
                // Type-wide shim for Log with three values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // Registered for the type, not an instance. The array (int, object, object,
                    // object) selects the overload and the delegate adds the logger in front.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Exception) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, System.Exception> LogInt32ObjectObjectObjectException {
                // Type-wide shim for Log with three values and an Exception.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // Five parameter types with Exception last; any logger's call with three
                    // values and a statically typed Exception is routed to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(global::System.Exception)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, object> LogInt32ObjectObjectObjectObject {
                // Type-wide shim for Log with four values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // The five-entry array lists int and four object types. The delegate receives
                    // six arguments, starting with the logger that was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Object,Exception) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectException {
                // Type-wide shim for Log with four values and an Exception.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // The trailing Exception separates this overload from the five-value Log,
                    // which has the same number of parameters; the compiler picks between them at
                    // each call site.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(global::System.Exception)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Object,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObject {
                // Type-wide shim for Log with five values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // Registered with a null instance, so five-value Log calls on any NullLogger
                    // in the context reach this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Object,Object,Exception) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectException {
                // Type-wide shim for Log with five values and an Exception.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // Seven parameter types ending in Exception. The delegate gets the logger
                    // first and the exception last.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(global::System.Exception)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObject {
                // Type-wide shim for Log with six values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // The seven-entry array must list int and then exactly six object types; a
                    // call passing six values on any logger lands here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object,Exception) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectException {
                // Type-wide shim for Log with six values and an Exception.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // Eight parameter types with Exception last, which separates this overload
                    // from the seven-value Log of the same length.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(global::System.Exception)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObject {
                // Type-wide shim for Log with seven values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // Null instance and an eight-entry type array. The delegate takes nine
                    // parameters, beginning with the logger.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object,Object,Exception) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectException {
                // Type-wide shim for Log with seven values and an Exception.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // Matches only when the last argument's static type is Exception. Otherwise a
                    // nine-argument call binds to the eight-value overload and its shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(global::System.Exception)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object,Object,Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object, object, object> LogInt32ObjectObjectObjectObjectObjectObjectObjectObject {
                // Type-wide shim for Log with eight values, the largest object-only overload
                // reached through AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // The nine-entry array lists int and eight object types. A delegate set here
                    // sees every such call on any logger in the shims context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 设置 Log(Int32,Object,Object,Object,Object,Object,Object,Object,Object,Exception) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.NullLogger, int, object, object, object, object, object, object, object, object, System.Exception> LogInt32ObjectObjectObjectObjectObjectObjectObjectObjectException {
                // Type-wide shim for the longest Log signature: eight values followed by an
                // Exception.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Log", 20)]
                set {
                    // Ten parameter types with Exception last. The delegate takes eleven
                    // parameters: the logger, the level, eight values and the exception.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.Util.NullLogger), null, "Log", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(object),
                                typeof(global::System.Exception)});
                }
            }
        }
    }
}
