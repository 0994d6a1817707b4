/*
 * Provides Microsoft Fakes shim types for the NPOI formula classes Dec2Hex, Degrees, Delta, Dollar
 * and EDate, so tests can replace their constructors, type initializers and Evaluate or GetValue
 * methods with delegates. Each shim class follows one pattern: setter-only properties pass
 * ShimRuntime a delegate together with a method name, a return type and exact parameter types, and
 * the runtime detours that one overload. Instance-level properties pass the wrapped instance,
 * while AllInstances and static properties pass null or no instance, so they cover the whole type.
 * The Behavior setters decide what unshimmed members do, and the Bind overloads route an
 * interface's methods to another object. Detours take effect only while a ShimsContext is open, so
 * a test creates one before setting any of these properties.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Dec2Hex 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Dec2Hex 的填充码")]
    [ShimClass(typeof(NPOI.SS.Formula.Functions.Dec2Hex))]
    public class ShimDec2Hex : ShimBase<NPOI.SS.Formula.Functions.Dec2Hex>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimDec2Hex()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例
        /// </param>
        public ShimDec2Hex(NPOI.SS.Formula.Functions.Dec2Hex instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将 ShimBehaviors.CurrentProxy 设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the type-wide choice is made by
            // ShimBehaviors.AttachToType. Dec2Hex then uses whatever behavior
            // ShimBehaviors.CurrentProxy designates, rather than a fixed one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 BehavedAsNotImplemented 设置为当前行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With ShimBehaviors.NotImplemented attached, a Dec2Hex member that has no delegate
            // set throws ShimNotImplementedException when it is called inside a shims context.
            // This makes any call a test did not plan for fail loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将给定的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 附加到此类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back through
            // this class. A test that needs the earlier behavior must keep its own reference to
            // it.
            set
            {
                // The behavior is attached to typeof(Dec2Hex) rather than to this shim's wrapped
                // instance. It therefore governs unshimmed calls on Dec2Hex as a type, not just on
                // one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Dec2Hex), value);
            }
        }
        
        /// <summary>
        /// 将影子绑定到 FreeRefFunction
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDec2Hex Bind(FreeRefFunction target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails here with the
            // parameter name "target" instead of somewhere inside the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, FreeRefFunction, chooses which interface is bound. Calls
            // made through that interface on the shimmed Dec2Hex are served by the matching
            // members of target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Dec2Hex, ShimDec2Hex, NPOI.SS.Formula.Functions.FreeRefFunction>(this, target); 
            // Returns the same shim, so several Bind overloads can be chained in one expression,
            // for example Bind(someFreeRef).Bind(someFunction).
            return this;
        }
        
        /// <summary>
        /// 将影子绑定到 Function
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDec2Hex Bind(Function target)
        {
            // The overload is chosen at compile time from the argument's static type. Passing an
            // object whose type implements more than one of these interfaces is ambiguous, so it
            // needs a cast to the intended interface.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This call names Function as the interface. Binding FreeRefFunction, Function1Arg or
            // Function2Arg as well takes a separate Bind call for each.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Dec2Hex, ShimDec2Hex, NPOI.SS.Formula.Functions.Function>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 将影子绑定到 Function1Arg
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDec2Hex Bind(Function1Arg target)
        {
            // Same null guard as the other overloads; a null target throws before anything is
            // registered with the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds through Function1Arg, so only that interface's members are routed to target by
            // this call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Dec2Hex, ShimDec2Hex, NPOI.SS.Formula.Functions.Function1Arg>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 将影子绑定到 Function2Arg
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDec2Hex Bind(Function2Arg target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Function2Arg is the last interface Dec2Hex's shim can bind. Like the others, it
            // returns this, so it can end a chain of Bind calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Dec2Hex, ShimDec2Hex, NPOI.SS.Formula.Functions.Function2Arg>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Dec2Hex 的填充实例的静态的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Dec2Hex> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Dec2Hex> Constructor
        {
            // The attribute marks this setter as the one for the constructor. Its numeric flag is
            // the same as on the public instance setters in this class, and it differs on EDate's
            // non-public constructor.
            [ShimMethod(".ctor", 0x14)]
            set
            {
                // A null instance and an empty Type array detour the parameterless constructor of
                // every new Dec2Hex. The delegate runs in its place and receives the object being
                // constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Dec2Hex),
                    null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Dec2Hex 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
        {
            // Three properties in this class name "Evaluate" in both the attribute and the runtime
            // call. Only the Type array tells the runtime which overload is meant, so it must list
            // the parameter types in their exact order.
            [ShimMethod("Evaluate", 0x14)]
            set
            {
                // Uncurrify turns the test's Func<int, int, ValueEval, ValueEval>, which has no
                // receiver, into a delegate that takes the Dec2Hex instance first, as the runtime
                // expects. Passing base.Instance limits the detour to the object this shim wraps,
                // so other Dec2Hex objects are not affected by this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Dec2Hex, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(NPOI.SS.Formula.Functions.Dec2Hex),
                    base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(Int32),
                            typeof(Int32),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Dec2Hex 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            // This overload differs from the previous one only by a fourth parameter, a second
            // ValueEval. Swapping the two Type arrays would detour the wrong Evaluate.
            [ShimMethod("Evaluate", 0x14)]
            set
            {
                // Example: setting this to (r, c, a, b) => result makes Evaluate(1, 2, x, y) on
                // the wrapped instance return result. Evaluate(1, 2, x) still reaches the
                // three-parameter overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Dec2Hex, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(NPOI.SS.Formula.Functions.Dec2Hex),
                    base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(Int32),
                            typeof(Int32),
                            typeof(NPOI.SS.Formula.Eval.ValueEval),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Dec2Hex 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[],NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            // Targets the overload whose parameters are a ValueEval array and an
            // OperationEvaluationContext, not the two overloads above that begin with integers.
            [ShimMethod("Evaluate", 0x14)]
            set
            {
                // The array is given as typeof(ValueEval[]), not typeof(ValueEval), so the runtime
                // matches the overload that receives all arguments together in one array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Dec2Hex, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(), typeof(NPOI.SS.Formula.Functions.Dec2Hex),
                    base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(NPOI.SS.Formula.Eval.ValueEval[]),
                            typeof(NPOI.SS.Formula.OperationEvaluationContext)});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Dec2Hex 的填充实例的静态的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // This property targets the type initializer rather than an instance constructor. The
            // initializer is a static non-public member, so it uses SetShimNonPublicStatic, which
            // takes no instance argument at all.
            [ShimMethod(".cctor", 0x28)]
            set
            {
                // The parameterless Action runs instead of Dec2Hex's static initialization. Any
                // static state that initializer would set up is left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Dec2Hex),
                    ".cctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 提供对方法的未绑定影子的访问
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取 NPOI.SS.Formula.Functions.Dec2Hex 的填充未绑定实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dec2Hex, Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> 情景。
            /// </summary>
            /// <value>
            /// 标识要绑定到的原型方法。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dec2Hex, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                // AllInstances properties are static, and each delegate takes the Dec2Hex receiver
                // as its first parameter. One delegate therefore serves every object and can still
                // tell which object was called.
                [ShimMethod("Evaluate", 0x14)]
                set
                {
                    // The delegate is passed unchanged, without Uncurrify, because its first
                    // parameter is already the receiver. The null instance is what makes the
                    // detour apply to all Dec2Hex objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Dec2Hex),
                        null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(Int32),
                                typeof(Int32),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
            
            /// <summary>
            /// 获取 NPOI.SS.Formula.Functions.Dec2Hex 的填充未绑定实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dec2Hex, Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> 情景。
            /// </summary>
            /// <value>
            /// 标识要绑定到的原型方法。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dec2Hex, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                // The four-parameter Evaluate again, matching the instance-level property of the
                // same name but applying to the whole type.
                [ShimMethod("Evaluate", 0x14)]
                set
                {
                    // With the receiver first, the delegate takes five inputs. Example: a call
                    // d.Evaluate(0, 0, a, b) reaches it as (d, 0, 0, a, b).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Dec2Hex),
                        null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(Int32),
                                typeof(Int32),
                                typeof(NPOI.SS.Formula.Eval.ValueEval),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
            
            /// <summary>
            /// 获取 NPOI.SS.Formula.Functions.Dec2Hex 的填充未绑定实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dec2Hex, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> 情景。
            /// </summary>
            /// <value>
            /// 标识要绑定到的原型方法。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dec2Hex, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                // Type-wide counterpart of the array-and-context overload.
                [ShimMethod("Evaluate", 0x14)]
                set
                {
                    // Again no Uncurrify and no instance. The Type array of ValueEval[] and
                    // OperationEvaluationContext selects this overload over the integer-led ones.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Dec2Hex),
                        null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval[]),
                                typeof(NPOI.SS.Formula.OperationEvaluationContext)});
                }
            }
        }
    }
    
    /// <summary>
    /// Degrees 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Degrees 的填充码")]
    [ShimClass(typeof(NPOI.SS.Formula.Functions.Degrees))]
    public class ShimDegrees : ShimBase<NPOI.SS.Formula.Functions.Degrees>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimDegrees()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例
        /// </param>
        public ShimDegrees(NPOI.SS.Formula.Functions.Degrees instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将 ShimBehaviors.CurrentProxy 设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same selection as for Dec2Hex, but attached to Degrees only. A behavior set on one
            // shim class does not carry over to another.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 BehavedAsNotImplemented 设置为当前行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed Degrees members throw when called, which includes Evaluate if
            // EvaluateDouble has not been set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将给定的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 附加到此类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The attachment key is typeof(Degrees), so this leaves Dec2Hex, Delta, Dollar and
                // EDate as they were.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Degrees), value);
            }
        }
        
        /// <summary>
        /// 将影子绑定到 Function
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDegrees Bind(Function target)
        {
            // Degrees offers Bind only for Function and Function1Arg. A null target is rejected
            // before the runtime is called.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes Function's members on the shimmed Degrees to target, and returns the shim for
            // chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Degrees, ShimDegrees, NPOI.SS.Formula.Functions.Function>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 将影子绑定到 Function1Arg
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDegrees Bind(Function1Arg target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Function1Arg binding for Degrees. Combined with the Function overload, it covers
            // both interfaces this shim can bind.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Degrees, ShimDegrees, NPOI.SS.Formula.Functions.Function1Arg>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Degrees 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Degrees> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Degrees> Constructor
        {
            // Detours the public parameterless constructor of every Degrees object, as the Dec2Hex
            // Constructor property does for its type.
            [ShimMethod(".ctor", 0x14)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Degrees),
                    null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Degrees 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Double, Double> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble
        {
            // Degrees has a single Evaluate here, taking and returning a double. Its Type array
            // therefore holds only typeof(double), and the declared return type is double rather
            // than ValueEval.
            [ShimMethod("Evaluate", 0x14)]
            set
            {
                // Uncurrify adds the Degrees receiver to the Func<double, double>. Example:
                // setting it to x => x * 2 makes Evaluate(3.0) on the wrapped instance return 6.0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Degrees, double, double>(), typeof(NPOI.SS.Formula.Functions.Degrees),
                    base.Instance, "Evaluate", typeof(double), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 提供对方法的未绑定影子的访问
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取 NPOI.SS.Formula.Functions.Degrees 的填充未绑定实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Degrees, Double, Double> 情景。
            /// </summary>
            /// <value>
            /// 标识要绑定到的原型方法。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Degrees, double, double> EvaluateDouble
            {
                // Takes the Degrees object as an extra first parameter, so one delegate answers
                // Evaluate for every Degrees instance.
                [ShimMethod("Evaluate", 0x14)]
                set
                {
                    // A null instance means no single object is targeted. Example: (d, x) => 0.0
                    // makes any Degrees return 0.0 from Evaluate(double).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Degrees),
                        null, "Evaluate", typeof(double), new Type[] {
                                typeof(double)});
                }
            }
        }
    }
    
    /// <summary>
    /// Delta 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Delta 的填充码")]
    [ShimClass(typeof(NPOI.SS.Formula.Functions.Delta))]
    public class ShimDelta : ShimBase<NPOI.SS.Formula.Functions.Delta>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimDelta()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例
        /// </param>
        public ShimDelta(NPOI.SS.Formula.Functions.Delta instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将 ShimBehaviors.CurrentProxy 设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes Delta use the behavior designated by ShimBehaviors.CurrentProxy for members
            // that have no delegate set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 BehavedAsNotImplemented 设置为当前行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, an unshimmed Delta member throws when reached inside a shims
            // context.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将给定的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 附加到此类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed on typeof(Delta), so it affects only that type's unshimmed members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Delta), value);
            }
        }
        
        /// <summary>
        /// 将影子绑定到 FreeRefFunction
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDelta Bind(FreeRefFunction target)
        {
            // Delta's Bind overloads cover FreeRefFunction, Function and Function2Arg; there is no
            // Function1Arg variant here.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds through FreeRefFunction after the null guard and returns the shim, so further
            // Bind calls can follow.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Delta, ShimDelta, NPOI.SS.Formula.Functions.FreeRefFunction>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 将影子绑定到 Function
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDelta Bind(Function target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Function binding for Delta; its null guard and chaining work as in the other
            // overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Delta, ShimDelta, NPOI.SS.Formula.Functions.Function>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 将影子绑定到 Function2Arg
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDelta Bind(Function2Arg target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Function2Arg binding completes the three interfaces this shim exposes.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Delta, ShimDelta, NPOI.SS.Formula.Functions.Function2Arg>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Delta 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Delta> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Delta> Constructor
        {
            [ShimMethod(".ctor", 0x14)]
            set
            {
                // The public parameterless constructor of every new Delta runs the delegate
                // instead, and the delegate receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Delta),
                    null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Delta 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            // Delta exposes the four-parameter Evaluate. Unlike Dec2Hex, it has no three-parameter
            // overload among these properties.
            [ShimMethod("Evaluate", 0x14)]
            set
            {
                // Uncurrify plus base.Instance confines this detour to the wrapped Delta. The Type
                // array lists two Int32 values followed by two ValueEval values, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Delta, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(NPOI.SS.Formula.Functions.Delta),
                    base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(Int32),
                            typeof(Int32),
                            typeof(NPOI.SS.Formula.Eval.ValueEval),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Delta 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[],NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            // Second Evaluate overload for Delta, selected by its ValueEval[] and
            // OperationEvaluationContext parameter types.
            [ShimMethod("Evaluate", 0x14)]
            set
            {
                // Only the wrapped Delta is detoured. Calls on other Delta objects still follow
                // AllInstances or the type's behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Delta, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(), typeof(NPOI.SS.Formula.Functions.Delta),
                    base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(NPOI.SS.Formula.Eval.ValueEval[]),
                            typeof(NPOI.SS.Formula.OperationEvaluationContext)});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Delta 的填充实例的静态的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 0x28)]
            set
            {
                // Replaces Delta's type initializer with the parameterless delegate; no instance
                // is involved.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Delta),
                    ".cctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 提供对方法的未绑定影子的访问
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取 NPOI.SS.Formula.Functions.Delta 的填充未绑定实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Delta, Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> 情景。
            /// </summary>
            /// <value>
            /// 标识要绑定到的原型方法。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Delta, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                [ShimMethod("Evaluate", 0x14)]
                set
                {
                    // Type-wide four-parameter Evaluate. The delegate receives (Delta, int, int,
                    // ValueEval, ValueEval) and is registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Delta),
                        null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(Int32),
                                typeof(Int32),
                                typeof(NPOI.SS.Formula.Eval.ValueEval),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
            
            /// <summary>
            /// 获取 NPOI.SS.Formula.Functions.Delta 的填充未绑定实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Delta, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> 情景。
            /// </summary>
            /// <value>
            /// 标识要绑定到的原型方法。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Delta, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                [ShimMethod("Evaluate", 0x14)]
                set
                {
                    // Type-wide array-and-context Evaluate for Delta. It is passed unchanged
                    // because its first parameter is already the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Delta),
                        null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval[]),
                                typeof(NPOI.SS.Formula.OperationEvaluationContext)});
                }
            }
        }
    }
    
    /// <summary>
    /// Dollar 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Dollar 的填充码")]
    [ShimClass(typeof(NPOI.SS.Formula.Functions.Dollar))]
    public class ShimDollar : ShimBase<NPOI.SS.Formula.Functions.Dollar>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimDollar()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例
        /// </param>
        public ShimDollar(NPOI.SS.Formula.Functions.Dollar instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将 ShimBehaviors.CurrentProxy 设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Dollar gets the behavior designated by ShimBehaviors.CurrentProxy for its unshimmed
            // members.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 BehavedAsNotImplemented 设置为当前行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed Dollar members throw when called after this, so a test sees any Dollar
            // call it did not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将给定的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 附加到此类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to typeof(Dollar) alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Dollar), value);
            }
        }
        
        /// <summary>
        /// 将影子绑定到 Function
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDollar Bind(Function target)
        {
            // Dollar, like Degrees, offers Bind for Function and Function1Arg only.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects Function's members on the shimmed Dollar to target, and returns this for
            // chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Dollar, ShimDollar, NPOI.SS.Formula.Functions.Function>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 将影子绑定到 Function1Arg
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimDollar Bind(Function1Arg target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Function1Arg binding for Dollar, after the same null guard.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Dollar, ShimDollar, NPOI.SS.Formula.Functions.Function1Arg>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Dollar 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Dollar> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Dollar> Constructor
        {
            [ShimMethod(".ctor", 0x14)]
            set
            {
                // Replaces the public parameterless constructor of every new Dollar with the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Dollar),
                    null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.Dollar 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Double, Double> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble
        {
            // Dollar's Evaluate shim has the same shape as Degrees': one double in, one double
            // out.
            [ShimMethod("Evaluate", 0x14)]
            set
            {
                // Example: setting x => 1.5 makes Evaluate(100.0) on the wrapped Dollar return
                // 1.5. Other Dollar objects are not affected by this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.Dollar, double, double>(), typeof(NPOI.SS.Formula.Functions.Dollar),
                    base.Instance, "Evaluate", typeof(double), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 提供对方法的未绑定影子的访问
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取 NPOI.SS.Formula.Functions.Dollar 的填充未绑定实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dollar, Double, Double> 情景。
            /// </summary>
            /// <value>
            /// 标识要绑定到的原型方法。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Dollar, double, double> EvaluateDouble
            {
                [ShimMethod("Evaluate", 0x14)]
                set
                {
                    // Type-wide double Evaluate for Dollar. The delegate's first parameter is the
                    // Dollar being called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Dollar),
                        null, "Evaluate", typeof(double), new Type[] {
                                typeof(double)});
                }
            }
        }
    }
    
    /// <summary>
    /// EDate 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("EDate 的填充码")]
    [ShimClass(typeof(NPOI.SS.Formula.Functions.EDate))]
    public class ShimEDate : ShimBase<NPOI.SS.Formula.Functions.EDate>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimEDate()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例
        /// </param>
        public ShimEDate(NPOI.SS.Formula.Functions.EDate instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将 ShimBehaviors.CurrentProxy 设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // EDate uses the behavior designated by ShimBehaviors.CurrentProxy for members that
            // have no delegate set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 BehavedAsNotImplemented 设置为当前行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed EDate members, such as GetValue when GetValueValueEval is unset, throw
            // after this call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将给定的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 附加到此类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed on typeof(EDate), so the other shimmed types keep their own behaviors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.EDate), value);
            }
        }
        
        /// <summary>
        /// 将影子绑定到 FreeRefFunction
        /// </summary>
        /// <param name="target">
        /// 影子对象
        /// </param>
        public ShimEDate Bind(FreeRefFunction target)
        {
            // EDate's shim offers a single Bind overload, for FreeRefFunction.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes FreeRefFunction's members on the shimmed EDate to target, and returns this.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.EDate, ShimEDate, NPOI.SS.Formula.Functions.FreeRefFunction>(this, target); 
            return this;
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.EDate 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.EDate> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.EDate> Constructor
        {
            // The attribute flag here differs from the public constructors above, and it goes with
            // the SetShimNonPublicInstance call below.
            [ShimMethod(".ctor", 0x24)]
            set
            {
                // The targeted parameterless constructor is not public, so the non-public instance
                // setter is used. The null instance still makes the detour cover every new EDate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.EDate),
                    null, ".ctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.EDate 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[],NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            // EDate's public Evaluate takes a ValueEval array and an OperationEvaluationContext,
            // the same shape as the array overloads on Dec2Hex and Delta.
            [ShimMethod("Evaluate", 0x14)]
            set
            {
                // Uncurrify adds the EDate receiver, and base.Instance restricts the detour to the
                // wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.EDate, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(), typeof(NPOI.SS.Formula.Functions.EDate),
                    base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(NPOI.SS.Formula.Eval.ValueEval[]),
                            typeof(NPOI.SS.Formula.OperationEvaluationContext)});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.EDate 的填充实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, Double> 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, double> GetValueValueEval
        {
            // GetValue is a non-public instance method that takes one ValueEval and returns a
            // double. Shimming it lets a test control that double for one instance without
            // replacing Evaluate.
            [ShimMethod("GetValue", 0x24)]
            set
            {
                // Example: v => 45000.0 makes every GetValue call on the wrapped EDate return
                // 45000.0, whatever ValueEval is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.SS.Formula.Functions.EDate, NPOI.SS.Formula.Eval.ValueEval, double>(), typeof(NPOI.SS.Formula.Functions.EDate),
                    base.Instance, "GetValue", typeof(double), new Type[] {
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// 获取 NPOI.SS.Formula.Functions.EDate 的填充实例的静态的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action 情景。
        /// </summary>
        /// <value>
        /// 标识要绑定到的原型方法。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 0x28)]
            set
            {
                // Replaces EDate's type initializer. Like the other StaticConstructor setters, it
                // uses SetShimNonPublicStatic with no instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.EDate),
                    ".cctor", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>
        /// 提供对方法的未绑定影子的访问
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取 NPOI.SS.Formula.Functions.EDate 的填充未绑定实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.EDate, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> 情景。
            /// </summary>
            /// <value>
            /// 标识要绑定到的原型方法。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.EDate, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                [ShimMethod("Evaluate", 0x14)]
                set
                {
                    // Type-wide Evaluate for EDate. The delegate receives the EDate first, then
                    // the argument array and the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.EDate),
                        null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval[]),
                                typeof(NPOI.SS.Formula.OperationEvaluationContext)});
                }
            }
            
            /// <summary>
            /// 获取 NPOI.SS.Formula.Functions.EDate 的填充未绑定实例的 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.EDate, NPOI.SS.Formula.Eval.ValueEval, Double> 情景。
            /// </summary>
            /// <value>
            /// 标识要绑定到的原型方法。
            /// </value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.EDate, NPOI.SS.Formula.Eval.ValueEval, double> GetValueValueEval
            {
                // The non-public flag matches the instance-level GetValue property and the setter
                // call below.
                [ShimMethod("GetValue", 0x24)]
                set
                {
                    // Detours GetValue on all EDate objects. The delegate gets (EDate, ValueEval)
                    // and returns the double that GetValue yields.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.EDate),
                        null, "GetValue", typeof(double), new Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
        }
    }
}
