/*
 * Lets a test detour StringEval's StringValue getter, its ToString, its public constructors taking
 * a Ptg or a string, and its static constructor. Getter and ToString detours come in two forms.
 * The AllInstances form passes each call's object to the delegate; the instance form is limited to
 * the wrapped object. Constructor detours are static because they apply before an object exists.
 * Behavior picks what members with no delegate do, and Bind routes StringValueEval or ValueEval
 * members of the wrapped object to another object.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.PTG;
    using System;
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(StringEval))]
    [System.Diagnostics.DebuggerDisplayAttribute("StringEval 的填充码")]
    public class ShimStringEval : ShimBase<StringEval>
    {
        
        /// <summary>
        /// Wraps an existing StringEval, which the instance setters and Bind then use as
        /// base.Instance.
        /// </summary>
        public ShimStringEval(StringEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Takes no StringEval. The wrapped instance is whatever the parameterless
        /// ShimBase&lt;StringEval&gt; constructor provides.
        /// </summary>
        public ShimStringEval()
        {
        }
        
        /// <summary>
        /// Unshimmed StringEval members follow the behavior that is current when they run.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed StringEval members throw after this, instead of running their own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(StringEval), value);
            }
        }
        
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate receives the StringEval whose StringValue is read and returns the
            /// string to hand back for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringEval, string> StringValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(StringEval), null, "get_StringValue", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours the same parameterless ToString as the instance-level ToString property
            /// below, but for every StringEval.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StringEval, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(StringEval), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
        
        /// <summary>
        /// The delegate receives the object being built and the Ptg. SetShimPublicInstance is used
        /// because this constructor is public, unlike the RefEvalBase constructors.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringEval, NPOI.SS.Formula.PTG.Ptg> ConstructorPtg
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(StringEval), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Formula.PTG.Ptg)});
            }
        }
        
        /// <summary>
        /// Chosen over the Ptg overload by the single string entry in the Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringEval, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(StringEval), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The type initializer is non-public and static, so it goes through SetShimNonPublicStatic
        /// with no instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(StringEval), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Example: StringValueGet = () =&gt; "x" on a shim for object s makes s.StringValue return
        /// "x", while other StringEval objects return their own values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StringValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StringValue", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StringEval, string>(value), typeof(StringEval), base.Instance, "get_StringValue", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ToString on the wrapped object only. The parameterless delegate returns the
        /// text to give back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StringEval, string>(value), typeof(StringEval), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException. Otherwise the StringValueEval members of the
        /// wrapped object are routed to target, and this is returned.
        /// </summary>
        public ShimStringEval Bind(StringValueEval target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<StringEval, ShimStringEval, StringValueEval>(this, target);
            return this;
        }
        
        /// <summary>
        /// ValueEval overload, with the same check and the same result.
        /// </summary>
        public ShimStringEval Bind(ValueEval target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<StringEval, ShimStringEval, ValueEval>(this, target);
            return this;
        }
    }
}
