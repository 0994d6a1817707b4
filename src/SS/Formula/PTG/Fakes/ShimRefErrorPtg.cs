/*
 * Lets a test replace members of RefErrorPtg with its own delegates through the Microsoft Fakes
 * shim runtime. Each write-only property hands a delegate to ShimRuntime together with the target
 * type, the member name, the return type and the parameter types, and these together pick the one
 * method or overload to detour. Instance-level properties pass base.Instance, so their detours
 * reach only the object this shim wraps. The static properties and those under AllInstances pass
 * null, so their detours reach every RefErrorPtg. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members without a detour of their own do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// RefErrorPtg 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.PTG.RefErrorPtg))]
    [DebuggerDisplay("RefErrorPtg 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRefErrorPtg : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.PTG.RefErrorPtg>
    {
        /// <summary>
        /// 为指定的填充程序类型初始化新行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test can assign a behavior but cannot read back which one
            // is in force.
            set
            {
                // The behavior is attached to the RefErrorPtg type rather than to one object, so
                // it governs every instance's members that have no specific detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.PTG.RefErrorPtg), value);
            }
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的目标实例。
        /// </summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimRefErrorPtg Bind(System.ICloneable target)
        {
            // A null target is rejected here, so the caller gets an ArgumentNullException naming
            // the parameter instead of a failure from inside ShimRuntime.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of the wrapped RefErrorPtg to target's implementation;
            // the type arguments name the shimmed type, this shim type and the interface being
            // bound, in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.PTG.RefErrorPtg, ShimRefErrorPtg, System.ICloneable>(this, target);
            // Returning this lets a test chain Bind with further detour assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.RefErrorPtg> Constructor
        {
            // Constructor detours are static because no instance exists before construction, and
            // the delegate receives the object being built as its first argument; 20 is the
            // BindingFlags value Instance (4) plus Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor, and null as the
                // instance makes the detour apply to every construction through it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefErrorPtg), null, ".ctor", typeof(void), new System.Type[]{
});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.RefErrorPtg, NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput
        {
            // Registered under the same ".ctor" name as the parameterless constructor; only the
            // Type array below tells the two overloads apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One ILittleEndianInput entry selects the overload taking that single argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefErrorPtg), null, ".ctor", typeof(void), new System.Type[]{
typeof(NPOI.Util.ILittleEndianInput)});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            // Unlike the constructors this property is not static, so the detour it sets is tied
            // to the instance this shim was created for.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<byte> into a delegate that also takes the
                // RefErrorPtg, the form the runtime invokes; typeof(byte) is the return type the
                // getter is matched against.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.RefErrorPtg, byte>(), typeof(NPOI.SS.Formula.PTG.RefErrorPtg), base.Instance, "get_DefaultOperandClass", typeof(byte), new System.Type[]{
});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReservedGet
        {
            // The getter and setter of Reserved are detoured separately, so setting only this one
            // leaves set_Reserved running the original code or the configured Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Reserved", 20)]
            set
            {
                // An empty parameter list with an int return type identifies the getter rather
                // than the setter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.RefErrorPtg, int>(), typeof(NPOI.SS.Formula.PTG.RefErrorPtg), base.Instance, "get_Reserved", typeof(int), new System.Type[]{
});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReservedSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Reserved", 20)]
            set
            {
                // A void return plus one Int32 parameter identifies set_Reserved; Uncurrify turns
                // the Action<int> into one that also receives the RefErrorPtg.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.RefErrorPtg, int>(), typeof(NPOI.SS.Formula.PTG.RefErrorPtg), base.Instance, "set_Reserved", typeof(void), new System.Type[]{
typeof(System.Int32)});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // Same getter pattern: no parameters, an int return type, and a detour limited to
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.RefErrorPtg, int>(), typeof(NPOI.SS.Formula.PTG.RefErrorPtg), base.Instance, "get_Size", typeof(int), new System.Type[]{
});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
            set
            {
                // Matched by the name ToFormulaString, no parameters and a string return type; the
                // detour affects only the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.RefErrorPtg, string>(), typeof(NPOI.SS.Formula.PTG.RefErrorPtg), base.Instance, "ToFormulaString", typeof(string), new System.Type[]{
});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Because this property is named ToString it hides object.ToString on the shim class
            // itself; assigning it detours ToString on the wrapped RefErrorPtg, not on the shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.RefErrorPtg, string>(), typeof(NPOI.SS.Formula.PTG.RefErrorPtg), base.Instance, "ToString", typeof(string), new System.Type[]{
});
            }
        }

        /// <summary>
        /// 重写一个调用
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // A void return and one ILittleEndianOutput parameter pick out the Write overload
                // to detour for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.SS.Formula.PTG.RefErrorPtg, NPOI.Util.ILittleEndianOutput>(), typeof(NPOI.SS.Formula.PTG.RefErrorPtg), base.Instance, "Write", typeof(void), new System.Type[]{
typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimRefErrorPtg()
        {
        }

        /// <summary>
        /// 为指定实例创建新填充码。
        /// </summary>
        /// <param name="instance">由此填充码控制的实例。</param>
        public ShimRefErrorPtg(NPOI.SS.Formula.PTG.RefErrorPtg instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将重写和对指定类型的实例所有当前分配一起自动返回原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets calls without a detour run the real RefErrorPtg code; going
            // through the Behavior setter attaches it to the whole type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 引发任何没有特定重写设置的实例方法的 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the type directly, with the same type-wide
            // reach as assigning Behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.PTG.RefErrorPtg), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Holds detours for every RefErrorPtg at once; each delegate here already takes the
        /// RefErrorPtg as its first parameter, so no Uncurrify is applied and the instance argument
        /// is null.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 重写一个调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.RefErrorPtg, byte> DefaultOperandClassGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultOperandClass", 20)]
                set
                {
                    // The null instance argument is what widens this detour from one wrapped
                    // object to all RefErrorPtg objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefErrorPtg), null, "get_DefaultOperandClass", typeof(byte), new System.Type[]{
});
                }
            }

            /// <summary>
            /// 重写一个调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.RefErrorPtg, int> ReservedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Reserved", 20)]
                set
                {
                    // Detours get_Reserved on every instance, separately from the setter below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefErrorPtg), null, "get_Reserved", typeof(int), new System.Type[]{
});
                }
            }

            /// <summary>
            /// 重写一个调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.RefErrorPtg, int> ReservedSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Reserved", 20)]
                set
                {
                    // The Int32 entry and void return select set_Reserved; the delegate gets the
                    // instance and the value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefErrorPtg), null, "set_Reserved", typeof(void), new System.Type[]{
typeof(System.Int32)});
                }
            }

            /// <summary>
            /// 重写一个调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.RefErrorPtg, int> SizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Every RefErrorPtg's Size getter is routed to the delegate, which receives
                    // the instance being queried.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefErrorPtg), null, "get_Size", typeof(int), new System.Type[]{
});
                }
            }

            /// <summary>
            /// 重写一个调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.RefErrorPtg, string> ToFormulaString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToFormulaString", 20)]
                set
                {
                    // Applies to every instance; the delegate receives the RefErrorPtg whose
                    // ToFormulaString was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefErrorPtg), null, "ToFormulaString", typeof(string), new System.Type[]{
});
                }
            }

            /// <summary>
            /// 重写一个调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.RefErrorPtg, string> ToString01
            {
                // Named ToString01 although the member it detours is still the method named
                // "ToString", as the string below shows.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefErrorPtg), null, "ToString", typeof(string), new System.Type[]{
});
                }
            }

            /// <summary>
            /// 重写一个调用
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.PTG.RefErrorPtg, NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // Every Write call with one ILittleEndianOutput argument goes to the delegate,
                    // which receives the instance and that output.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.PTG.RefErrorPtg), null, "Write", typeof(void), new System.Type[]{
typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
        }
    }
}
