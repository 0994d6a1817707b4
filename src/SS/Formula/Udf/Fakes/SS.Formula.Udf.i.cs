/*
 * Microsoft Fakes shim classes for the four UDF finder types let a test replace their methods and
 * constructors at run time instead of subclassing them. Each setter registers a delegate with
 * ShimRuntime, naming the target type, the member by name, its return type and its parameter
 * types. Instance-level setters bind the replacement to the one finder the shim wraps, while the
 * AllInstances setters and the constructor setters pass null so the replacement applies to every
 * instance. The static Behavior setters attach a shim behavior to a whole type, which decides what
 * its unshimmed members do. Registrations take effect only inside an active ShimsContext.
 */
namespace NPOI.SS.Formula.Udf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Functions;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>AggregatingUDFFinder 的填充码</summary>
    [ShimClass(typeof(AggregatingUDFFinder))]
    [DebuggerDisplay("AggregatingUDFFinder 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAggregatingUDFFinder : ShimBase<AggregatingUDFFinder>
    {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Udf.Fakes.ShimAggregatingUDFFinder"/> 类的新执行个体</summary>
        public ShimAggregatingUDFFinder()
        {
        }
        
        /// <summary>初始化可供其他填充码套用的 <see cref="T:NPOI.SS.Formula.Udf.Fakes.ShimAggregatingUDFFinder"/> 类的新执行个体</summary>
        /// <param name="instance">要包装的 <see cref="T:NPOI.SS.Formula.Udf.AggregatingUDFFinder"/> 类的执行个体。</param>
        public ShimAggregatingUDFFinder(AggregatingUDFFinder instance) : 
                base(instance)
        {
        }
        
        /// <summary>设定要在 AggregatingUDFFinder 类型中套用的填充码行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type, not to the wrapped instance, so it governs every
                // AggregatingUDFFinder. There is no getter, so the attached behavior cannot be
                // read back through this property.
                ShimBehaviors.AttachToType(typeof(AggregatingUDFFinder), value);
            }
        }
        
        /// <summary>将 AggregatingUDFFinder 的填充码设为以目前行为运作</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at call time, so later
            // changes to the current behavior reach this type as well.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 AggregatingUDFFinder 的填充码设为以未实作方式运作</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any AggregatingUDFFinder member without its own shim throws when called
            // instead of running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设定 AggregatingUDFFinder.FindFunction(String) 方法的填充码</summary>
        public FakesDelegates.Func<string, FreeRefFunction> FindFunctionString
        {
            // The attribute names the target method and marks it as a public instance method,
            // matching the registration call in the setter.
            [ShimMethod("FindFunction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the delegate so it also takes the receiving
                // AggregatingUDFFinder, the shape an instance method needs. Passing this.Instance
                // scopes the replacement to the wrapped finder only. The Type array picks the
                // FindFunction(string) overload, and typeof(FreeRefFunction) gives its return
                // type. Example: shim.FindFunctionString = n => null makes FindFunction("X") on
                // that instance return null, while other finders keep their real lookup.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AggregatingUDFFinder, string, FreeRefFunction>()), typeof(AggregatingUDFFinder), ((AggregatingUDFFinder)(this.Instance)), "FindFunction", typeof(FreeRefFunction), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设定 AggregatingUDFFinder.Add(UDFFinder) 方法的填充码</summary>
        public FakesDelegates.Action<UDFFinder> AddUDFFinder
        {
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-instance registration for Add(UDFFinder), with typeof(void) as the
                // return type because the replaced method returns nothing.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<AggregatingUDFFinder, UDFFinder>()), typeof(AggregatingUDFFinder), ((AggregatingUDFFinder)(this.Instance)), "Add", typeof(void), new Type[] {
                            typeof(UDFFinder)});
            }
        }
        
        /// <summary>设定 AggregatingUDFFinder(UDFFinder[]) 建构函式的填充码</summary>
        public static FakesDelegates.Action<AggregatingUDFFinder, UDFFinder[]> ConstructorUDFFinderArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A constructor shim is registered with a null instance because the object does
                // not exist yet. The delegate receives the new finder and the UDFFinder[] argument
                // and runs in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(AggregatingUDFFinder), null, ".ctor", typeof(void), new Type[] {
                            typeof(UDFFinder[])});
            }
        }
        
        /// <summary>AggregatingUDFFinder 所有执行个体的填充码</summary>
        public static class AllInstances
        {
            /// <summary>设定 AggregatingUDFFinder.FindFunction(String) 方法的填充码</summary>
            public static FakesDelegates.Func<AggregatingUDFFinder, string, FreeRefFunction> FindFunctionString
            {
                [ShimMethod("FindFunction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the finder as
                    // its first argument. The null instance makes the replacement apply to every
                    // AggregatingUDFFinder, and a test can tell callers apart by that argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(AggregatingUDFFinder), null, "FindFunction", typeof(FreeRefFunction), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设定 AggregatingUDFFinder.Add(UDFFinder) 方法的填充码</summary>
            public static FakesDelegates.Action<AggregatingUDFFinder, UDFFinder> AddUDFFinder
            {
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies the Add replacement to all instances, and the delegate receives the
                    // target finder first.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(AggregatingUDFFinder), null, "Add", typeof(void), new Type[] {
                                typeof(UDFFinder)});
                }
            }
        }
    }
    
    /// <summary>DefaultUDFFinder 的填充码</summary>
    [ShimClass(typeof(DefaultUDFFinder))]
    [DebuggerDisplay("DefaultUDFFinder 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimDefaultUDFFinder : ShimBase<DefaultUDFFinder>
    {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Udf.Fakes.ShimDefaultUDFFinder"/> 类的新执行个体</summary>
        public ShimDefaultUDFFinder()
        {
        }
        
        /// <summary>初始化可供其他填充码套用的 <see cref="T:NPOI.SS.Formula.Udf.Fakes.ShimDefaultUDFFinder"/> 类的新执行个体</summary>
        /// <param name="instance">要包装的 <see cref="T:NPOI.SS.Formula.Udf.DefaultUDFFinder"/> 类的执行个体。</param>
        public ShimDefaultUDFFinder(DefaultUDFFinder instance) : 
                base(instance)
        {
        }
        
        /// <summary>设定要在 DefaultUDFFinder 类型中套用的填充码行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Scoped to the DefaultUDFFinder type as a whole, independent of any wrapped
                // instance.
                ShimBehaviors.AttachToType(typeof(DefaultUDFFinder), value);
            }
        }
        
        /// <summary>将 DefaultUDFFinder 的填充码设为以目前行为运作</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 DefaultUDFFinder 的填充码设为以未实作方式运作</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设定 DefaultUDFFinder.FindFunction(String) 方法的填充码</summary>
        public FakesDelegates.Func<string, FreeRefFunction> FindFunctionString
        {
            [ShimMethod("FindFunction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Binds to this.Instance, so only the wrapped DefaultUDFFinder answers
                // FindFunction through the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<DefaultUDFFinder, string, FreeRefFunction>()), typeof(DefaultUDFFinder), ((DefaultUDFFinder)(this.Instance)), "FindFunction", typeof(FreeRefFunction), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>设定 DefaultUDFFinder(String[], FreeRefFunction[]) 建构函式的填充码</summary>
        public static FakesDelegates.Action<DefaultUDFFinder, string[], FreeRefFunction[]> ConstructorStringArrayFreeRefFunctionArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two Type entries, string[] then FreeRefFunction[] in that order, must match
                // the real constructor's parameter list for the shim to attach. The delegate
                // receives the new instance followed by both arrays.
                ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(DefaultUDFFinder), null, ".ctor", typeof(void), new Type[] {
                            typeof(string[]),
                            typeof(FreeRefFunction[])});
            }
        }
        
        /// <summary>DefaultUDFFinder 所有执行个体的填充码</summary>
        public static class AllInstances
        {
            /// <summary>设定 DefaultUDFFinder.FindFunction(String) 方法的填充码</summary>
            public static FakesDelegates.Func<DefaultUDFFinder, string, FreeRefFunction> FindFunctionString
            {
                [ShimMethod("FindFunction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this FindFunction replacement cover every
                    // DefaultUDFFinder.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(DefaultUDFFinder), null, "FindFunction", typeof(FreeRefFunction), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
    
    /// <summary>IndexedUDFFinder 的填充码</summary>
    [ShimClass(typeof(IndexedUDFFinder))]
    [DebuggerDisplay("IndexedUDFFinder 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimIndexedUDFFinder : ShimBase<IndexedUDFFinder>
    {
        
        /// <summary>初始化 <see cref="T:NPOI.SS.Formula.Udf.Fakes.ShimIndexedUDFFinder"/> 类的新执行个体</summary>
        public ShimIndexedUDFFinder()
        {
        }
        
        /// <summary>初始化可供其他填充码套用的 <see cref="T:NPOI.SS.Formula.Udf.Fakes.ShimIndexedUDFFinder"/> 类的新执行个体</summary>
        /// <param name="instance">要包装的 <see cref="T:NPOI.SS.Formula.Udf.IndexedUDFFinder"/> 类的执行个体。</param>
        public ShimIndexedUDFFinder(IndexedUDFFinder instance) : 
                base(instance)
        {
        }
        
        /// <summary>设定要在 IndexedUDFFinder 类型中套用的填充码行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Affects every IndexedUDFFinder, including ones created after this call.
                ShimBehaviors.AttachToType(typeof(IndexedUDFFinder), value);
            }
        }
        
        /// <summary>将 IndexedUDFFinder 的填充码设为以目前行为运作</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 IndexedUDFFinder 的填充码设为以未实作方式运作</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设定 IndexedUDFFinder.FindFunction(String) 方法的填充码</summary>
        public FakesDelegates.Func<string, FreeRefFunction> FindFunctionString
        {
            [ShimMethod("FindFunction", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance FindFunction replacement, widened by Uncurrify to the
                // instance-method shape.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<IndexedUDFFinder, string, FreeRefFunction>()), typeof(IndexedUDFFinder), ((IndexedUDFFinder)(this.Instance)), "FindFunction", typeof(FreeRefFunction), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设定 IndexedUDFFinder.GetFunctionIndex(String) 方法的填充码</summary>
        public FakesDelegates.Func<string, int> GetFunctionIndexString
        {
            [ShimMethod("GetFunctionIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers GetFunctionIndex(string) with an int return type. For example, a
                // delegate n => 3 makes the wrapped finder report index 3 for any name.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<IndexedUDFFinder, string, int>()), typeof(IndexedUDFFinder), ((IndexedUDFFinder)(this.Instance)), "GetFunctionIndex", typeof(int), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设定 IndexedUDFFinder.GetFunctionName(Int32) 方法的填充码</summary>
        public FakesDelegates.Func<int, string> GetFunctionNameInt32
        {
            [ShimMethod("GetFunctionName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the reverse mapping, from int to string. Shimming both lets a test keep
                // index and name answers consistent for one finder.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<IndexedUDFFinder, int, string>()), typeof(IndexedUDFFinder), ((IndexedUDFFinder)(this.Instance)), "GetFunctionName", typeof(string), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>设定 IndexedUDFFinder(UDFFinder[]) 建构函式的填充码</summary>
        public static FakesDelegates.Action<IndexedUDFFinder, UDFFinder[]> ConstructorUDFFinderArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate replaces the IndexedUDFFinder(UDFFinder[]) constructor for every
                // new instance and receives the instance and the array.
                ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(IndexedUDFFinder), null, ".ctor", typeof(void), new Type[] {
                            typeof(UDFFinder[])});
            }
        }
        
        /// <summary>IndexedUDFFinder 所有执行个体的填充码</summary>
        public static class AllInstances
        {
            /// <summary>设定 IndexedUDFFinder.FindFunction(String) 方法的填充码</summary>
            public static FakesDelegates.Func<IndexedUDFFinder, string, FreeRefFunction> FindFunctionString
            {
                [ShimMethod("FindFunction", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance: the FindFunction replacement applies to all IndexedUDFFinder
                    // objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(IndexedUDFFinder), null, "FindFunction", typeof(FreeRefFunction), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设定 IndexedUDFFinder.GetFunctionIndex(String) 方法的填充码</summary>
            public static FakesDelegates.Func<IndexedUDFFinder, string, int> GetFunctionIndexString
            {
                [ShimMethod("GetFunctionIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance, and the delegate receives the finder and the
                    // name.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(IndexedUDFFinder), null, "GetFunctionIndex", typeof(int), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>设定 IndexedUDFFinder.GetFunctionName(Int32) 方法的填充码</summary>
            public static FakesDelegates.Func<IndexedUDFFinder, int, string> GetFunctionNameInt32
            {
                [ShimMethod("GetFunctionName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every instance, and the delegate receives the finder and the
                    // index.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(IndexedUDFFinder), null, "GetFunctionName", typeof(string), new Type[] {
                                typeof(int)});
                }
            }
            
        }
    }
    
    /// <summary>UDFFinder 的填充码</summary>
    [ShimClass(typeof(UDFFinder))]
    [DebuggerDisplay("UDFFinder 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimUDFFinder : ShimBase<UDFFinder>
    {

        /// <summary>初始化可供其他填充码套用的 <see cref="T:NPOI.SS.Formula.Udf.Fakes.ShimUDFFinder"/> 类的新执行个体</summary>
        /// <param name="instance">要包装的 <see cref="T:NPOI.SS.Formula.Udf.UDFFinder"/> 类的执行个体。</param>
        public ShimUDFFinder(UDFFinder instance) : 
                base(instance)
        {
        }
        
        /// <summary>设定要在 UDFFinder 类型中套用的填充码行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to UDFFinder itself, the type the other finders derive
                // from.
                ShimBehaviors.AttachToType(typeof(UDFFinder), value);
            }
        }
        
        /// <summary>将 UDFFinder 的填充码设为以目前行为运作</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 UDFFinder 的填充码设为以未实作方式运作</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设定 UDFFinder 建构函式的填充码</summary>
        public static FakesDelegates.Action<UDFFinder> Constructor
        {
            // UDFFinder's parameterless constructor is non-public, which is why the attribute uses
            // NonPublic and the registration below uses the non-public call.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(UDFFinder), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设定 UDFFinder 类建构函式的填充码</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Targets the type initializer (.cctor), which is static and non-public.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A type initializer runs at most once per type, so this replacement matters only
                // if it is registered before UDFFinder is first initialized.
                ShimRuntime.SetShimNonPublicStatic((Delegate)(value), typeof(UDFFinder), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
