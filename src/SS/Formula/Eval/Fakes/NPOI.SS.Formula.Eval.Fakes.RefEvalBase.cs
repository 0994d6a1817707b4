/*
 * Lets a test replace, at run time, the Row, Column, FirstSheetIndex, LastSheetIndex and
 * NumberOfSheets getters and the three non-public constructors of RefEvalBase with delegates,
 * using the Microsoft Fakes shim runtime. Each setter hands its delegate to ShimRuntime together
 * with a member name, a return type and parameter types, and that triple picks exactly one member
 * to detour. AllInstances setters pass a null instance, so the detour covers every RefEvalBase
 * object. The instance setters pass base.Instance, so only the wrapped object is affected. The
 * static Behavior members decide what members with no delegate do, and Bind routes interface
 * members of the wrapped object to another implementation.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula;
    using System;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(RefEvalBase))]
    [System.Diagnostics.DebuggerDisplayAttribute("RefEvalBase 的填充码")]
    public class ShimRefEvalBase : ShimBase<RefEvalBase>
    {
        
        /// <summary>
        /// Keeps the given object as base.Instance, which every instance-level setter and every
        /// Bind below pass to ShimRuntime.
        /// </summary>
        public ShimRefEvalBase(RefEvalBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy, so RefEvalBase members with no delegate set follow
        /// whichever behavior is current when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes RefEvalBase members that have no delegate set throw instead of running, so a test
        /// sees any call it did not arrange for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the RefEvalBase type itself, so it covers every
        /// object and not just base.Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RefEvalBase), value);
            }
        }
        
        /// <summary>
        /// Detours that apply to every RefEvalBase object. Each delegate receives the object the
        /// getter was called on as its first argument, so one delegate can answer differently per
        /// object.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefEvalBase, int> ColumnGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set
                {
                    // The null instance argument is what widens this detour to all objects. The
                    // empty Type array matches a getter that takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RefEvalBase), null, "get_Column", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Same all-objects pattern as ColumnGet, aimed at get_FirstSheetIndex and returning an
            /// int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefEvalBase, int> FirstSheetIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstSheetIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RefEvalBase), null, "get_FirstSheetIndex", typeof(int), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefEvalBase, int> LastSheetIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastSheetIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RefEvalBase), null, "get_LastSheetIndex", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Example: the delegate r =&gt; 3 makes every RefEvalBase report three sheets,
            /// whatever values it was built with.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefEvalBase, int> NumberOfSheetsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfSheets", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RefEvalBase), null, "get_NumberOfSheets", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// All-objects form of the Row getter. The delegate's RefEvalBase argument lets it read
            /// other members of the same object if needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RefEvalBase, int> RowGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RefEvalBase), null, "get_Row", typeof(int), new System.Type[0]);
                }
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException on a null target before touching the runtime. Otherwise it
        /// routes the ISheetRange members of the wrapped object to target and returns this, so Bind
        /// calls and setters can be chained.
        /// </summary>
        public ShimRefEvalBase Bind(NPOI.SS.Formula.ISheetRange target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RefEvalBase, ShimRefEvalBase, NPOI.SS.Formula.ISheetRange>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same contract as the ISheetRange overload, for the members RefEvalBase exposes through
        /// RefEval.
        /// </summary>
        public ShimRefEvalBase Bind(RefEval target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RefEvalBase, ShimRefEvalBase, RefEval>(this, target);
            return this;
        }
        
        /// <summary>
        /// ValueEval overload. Only the interface type in the generic Bind call differs from the
        /// other two.
        /// </summary>
        public ShimRefEvalBase Bind(ValueEval target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RefEvalBase, ShimRefEvalBase, ValueEval>(this, target);
            return this;
        }
        
        /// <summary>
        /// Instance-level counterpart of AllInstances.ColumnGet. The delegate takes no arguments
        /// because Uncurrify adapts it to the form with the RefEvalBase first that the runtime
        /// needs, and base.Instance limits the detour to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RefEvalBase, int>(value), typeof(RefEvalBase), base.Instance, "get_Column", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static because a constructor detour must be in place before any object exists. The
        /// delegate receives the object under construction, then the ISheetRange and two ints, and
        /// the Type array separates this overload from the two all-int ones.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefEvalBase, NPOI.SS.Formula.ISheetRange, int, int> ConstructorISheetRangeInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Uses SetShimNonPublicInstance rather than the public variant because this
                // constructor is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RefEvalBase), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Formula.ISheetRange),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Three ints select this overload. The four-int overload below differs only in parameter
        /// count, so the Type array's length alone tells them apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefEvalBase, int, int, int> ConstructorInt32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RefEvalBase), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Four-int constructor overload, detoured for every object built through it, with the
        /// delegate receiving the new object first.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RefEvalBase, int, int, int, int> ConstructorInt32Int32Int32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RefEvalBase), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Example: setting FirstSheetIndexGet = () =&gt; 2 on a shim for object a makes
        /// a.FirstSheetIndex return 2, while other RefEvalBase objects keep their own value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstSheetIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstSheetIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RefEvalBase, int>(value), typeof(RefEvalBase), base.Instance, "get_FirstSheetIndex", typeof(int), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastSheetIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastSheetIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RefEvalBase, int>(value), typeof(RefEvalBase), base.Instance, "get_LastSheetIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Instance form of the NumberOfSheets detour. It has the same Uncurrify and base.Instance
        /// steps as the other instance getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfSheetsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfSheets", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RefEvalBase, int>(value), typeof(RefEvalBase), base.Instance, "get_NumberOfSheets", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Last instance-level getter. Uncurrify turns the parameterless delegate into one taking
        /// the RefEvalBase before registering it for base.Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RefEvalBase, int>(value), typeof(RefEvalBase), base.Instance, "get_Row", typeof(int), new System.Type[0]);
            }
        }
    }
}
