/*
 * Lets a test swap the behaviour of MultiplyPtg for its own delegates through the Microsoft Fakes
 * shim runtime. The members it can replace are the non-public constructor, the static constructor,
 * the NumberOfOperands getter, the non-public Sid getter and ToFormulaString(string[]). The
 * setters on a ShimMultiplyPtg object wrap the delegate with Uncurrify and pass this.Instance, so
 * only the wrapped object is affected. The AllInstances setters take delegates that already
 * receive the MultiplyPtg and pass null, so they affect every instance. The public or non-public
 * runtime call is chosen to match the member's visibility, as declared in its ShimMethod
 * attribute.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    
    /// <summary>
    /// MultiplyPtg 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MultiplyPtg 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.PTG.MultiplyPtg))]
    public class ShimMultiplyPtg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.MultiplyPtg>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimMultiplyPtg"/> 类的新实例。
        /// </summary>
        public ShimMultiplyPtg()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimMultiplyPtg"/> 类的新实例。
        /// </summary>
        /// <param name="instance">The runtime instance that will be used instead of the shimmed type.</param>
        public ShimMultiplyPtg(global::NPOI.SS.Formula.PTG.MultiplyPtg instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使用检测到的当前实现类型的实际实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes MultiplyPtg members with no delegate run their real code, so a test can
            // override NumberOfOperands alone and keep the real ToFormulaString.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用不会执行任何已填充操作的默认实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any MultiplyPtg member with no delegate fail on call instead of running, so a
            // test sees every member it did not expect to be used.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使用指定的行为实现。
        /// </summary>
        /// <param name="value">将用于实现此填充程序的行为。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: the value is attached to the type and there is no getter to read it
            // back.
            set
            {
                // Attaching to typeof(MultiplyPtg) makes the behaviour cover all instances, not
                // just this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.MultiplyPtg), value);
            }
        }
        
        /// <summary>
        /// 将当前填充绑定到 delegate 类型。
        /// </summary>
        /// <param name="target">要应用填充程序的当前 delegate。</param>
        /// <returns>当前填充绑定。</returns>
        public ShimMultiplyPtg Bind(global::System.ICloneable target)
        {
            // target is checked before the runtime call, so a missing target is reported as
            // ArgumentNullException naming "target".
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Connects the ICloneable members of the wrapped MultiplyPtg to those of target, so
            // calls through that interface on the instance reach target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.MultiplyPtg, ShimMultiplyPtg, global::System.ICloneable>(this, target);
            // Returns the same shim so further setters can follow in one expression.
            return this;
        }
        
        /// <summary>
        /// 获取或设置“.ctor”填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.MultiplyPtg> Constructor
        {
            // The NonPublic flag states that this parameterless constructor is not public, which
            // the SetShimNonPublicInstance call below has to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                global::System.Delegate ShimDelegate = value;
                // A null instance is used because the constructor runs on a new object that no
                // shim could have wrapped yet. No parameter types follow typeof(void), so the
                // parameterless constructor is the one detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MultiplyPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置“get_NumberOfOperands”填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfOperands", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<int> into a function of (MultiplyPtg) → int,
                // dropping the receiver before calling the test's delegate.
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.MultiplyPtg, int>(value);
                // Bound to this.Instance only; other MultiplyPtg objects still report their real
                // operand count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MultiplyPtg), this.Instance, "get_NumberOfOperands", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置“get_Sid”填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet
        {
            // get_Sid is marked Instance | NonPublic, so it is detoured through
            // SetShimNonPublicInstance even though the property here is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Adds the MultiplyPtg receiver to the test's Func<byte> so it fits the instance
                // getter's calling shape.
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.MultiplyPtg, byte>(value);
                // Uses the non-public variant to match the getter's visibility and limits the
                // detour to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MultiplyPtg), this.Instance, "get_Sid", typeof(byte));
            }
        }
        
        /// <summary>
        /// 获取或设置“.cctor”填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No receiver exists for a static constructor, so the Action needs no Uncurrify.
                global::System.Delegate ShimDelegate = value;
                // ".cctor" with return type void and no instance argument names the static
                // initialiser of MultiplyPtg.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MultiplyPtg), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置“ToFormulaString”填充行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens Func<string[], string> to Func<MultiplyPtg, string[], string>,
                // and the test's delegate still sees only the string array.
                global::System.Delegate ShimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.MultiplyPtg, string[], string>(value);
                // typeof(string) is the return type and typeof(string[]) the single parameter,
                // which selects ToFormulaString(string[]) for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MultiplyPtg), this.Instance, "ToFormulaString", typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>
        /// 同一类型的所有实例替换类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置“get_NumberOfOperands”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.MultiplyPtg, int> NumberOfOperandsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NumberOfOperands", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the MultiplyPtg first, so it is stored as it is.
                    global::System.Delegate ShimDelegate = value;
                    // null as the instance spreads the detour to every MultiplyPtg. For example, a
                    // delegate returning 3 makes NumberOfOperands read 3 on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MultiplyPtg), null, "get_NumberOfOperands", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置“get_Sid”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.MultiplyPtg, byte> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passed without wrapping because the delegate already expects the MultiplyPtg
                    // receiver.
                    global::System.Delegate ShimDelegate = value;
                    // Non-public instance detour with a null instance, so Sid is replaced on all
                    // MultiplyPtg objects at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MultiplyPtg), null, "get_Sid", typeof(byte));
                }
            }
            
            /// <summary>
            /// 获取或设置“ToFormulaString”填充行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.MultiplyPtg, string[], string> ToFormulaStringStringArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets both the object and the string array, so it can build the
                    // result from the operand strings it is given.
                    global::System.Delegate ShimDelegate = value;
                    // The parameter list typeof(string[]) selects the same overload as the
                    // instance-level property, here for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, typeof(global::NPOI.SS.Formula.PTG.MultiplyPtg), null, "ToFormulaString", typeof(string), typeof(string[]));
                }
            }
        }
    }
}
