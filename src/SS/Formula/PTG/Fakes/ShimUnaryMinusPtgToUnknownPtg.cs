/*
 * Lets tests replace the behaviour of four NPOI formula token types under the Microsoft Fakes shim
 * runtime: UnaryMinusPtg, UnaryPlusPtg, UnionPtg and UnknownPtg. The replacement can apply to one
 * object or to the whole type. Each shim class follows one pattern. Instance properties act on the
 * single object that ShimBase wraps and pass base.Instance, while static properties and the nested
 * AllInstances class pass null so the detour covers the type. Each delegate property setter hands
 * ShimRuntime a delegate, the member's name, its return type and its parameter types, and the
 * runtime uses these to find the real member. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * choose what unshimmed members do, and Bind routes the wrapped object's ICloneable calls to
 * another object; detours only act inside an open ShimsContext.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///UnaryMinusPtg 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UnaryMinusPtg 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.PTG.UnaryMinusPtg))]
    public class ShimUnaryMinusPtg : ShimBase<global::NPOI.SS.Formula.PTG.UnaryMinusPtg>
    {
        
        /// <summary>
        ///初始化 "UnaryMinusPtg" 的一个新 Fakes 实例。
        ///</summary>
        public ShimUnaryMinusPtg()
        {
        }
        
        /// <summary>
        ///初始化 "UnaryMinusPtg" 的一个新 Fakes 实例。
        ///</summary>
        public ShimUnaryMinusPtg(global::NPOI.SS.Formula.PTG.UnaryMinusPtg instance) :
                base(instance)
        {
        }
        
        /// <summary>
        ///设置填充码类型的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only. AttachToType sets the fallback for every UnaryMinusPtg
            // member that has no detour of its own, so it acts on the type rather than on the
            // wrapped object.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.UnaryMinusPtg), value);
            }
        }
        
        /// <summary>
        ///将填充码类型的行为设置为调用原始实现。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their own UnaryMinusPtg code. A test
            // can then detour a single getter and leave the rest of the token working normally.
            ShimUnaryMinusPtg.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码类型的行为设置为未实现。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member without a detour throw. This shows at once
            // when the code under test reaches a member the test did not set up.
            ShimUnaryMinusPtg.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 get_NumberOfOperands 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
        {
            // This is a per-object detour. Uncurrify turns the parameterless delegate into one
            // that takes the UnaryMinusPtg as its first argument, and base.Instance limits the
            // detour to the object this shim wraps. The attribute's number is 20 here, next to a
            // public-instance call.
            [ShimMethod("get_NumberOfOperands", 20)]
            set
            {
                // The name get_NumberOfOperands and typeof(int) must agree with the real getter's
                // name and return type, because they are what ShimRuntime uses to locate the
                // member to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnaryMinusPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.UnaryMinusPtg), base.Instance, "get_NumberOfOperands", typeof(int));
            }
        }
        
        /// <summary>
        ///设置 get_Sid 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet
        {
            // Sid's getter goes through SetShimNonPublicInstance rather than the public variant,
            // so it can be detoured even though it is not public. The attribute number changes
            // from 20 to 36 along with that switch.
            [ShimMethod("get_Sid", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnaryMinusPtg, byte>(value), typeof(global::NPOI.SS.Formula.PTG.UnaryMinusPtg), base.Instance, "get_Sid", typeof(byte));
            }
        }
        
        /// <summary>
        ///设置 StaticConstructor 方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is detoured through SetShimNonPublicStatic, which takes no
            // instance argument. The delegate therefore stands in for UnaryMinusPtg's static
            // constructor for the whole type, not for one object.
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.UnaryMinusPtg), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        ///设置 Constructor 方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.UnaryMinusPtg> Constructor
        {
            // The property is static, but it detours the instance constructor. The Action receives
            // the object being built, and null as the instance means every construction is
            // affected; the non-public call reflects a constructor that is not public.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnaryMinusPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///设置 ToFormulaString 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray
        {
            // The trailing types pick the overload: a string return, then one string[] parameter.
            // The delegate receives that array, and Uncurrify supplies the wrapped token as the
            // hidden first argument.
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnaryMinusPtg, string[], string>(value), typeof(global::NPOI.SS.Formula.PTG.UnaryMinusPtg), base.Instance, "ToFormulaString", typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>
        ///在给定目标绑定直接使用类型 "UnaryMinusPtg":global::NPOI.SS.Formula.PTG 的填充接口把 "UnaryMinusPtg" 实例的重定向行为。
        ///</summary>
        public ShimUnaryMinusPtg Bind(ICloneable target)
        {
            // A null target is rejected with an ArgumentNullException that names the parameter,
            // before anything reaches ShimRuntime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The wrapped object's ICloneable members are redirected to target. The method then
            // returns this shim so more setters can be chained on the same instance.
            ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.UnaryMinusPtg, ShimUnaryMinusPtg, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///定义填充程序类实例行为 "UnaryMinusPtg".
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///设置所有实例的 get_NumberOfOperands 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnaryMinusPtg, int> NumberOfOperandsGet
            {
                // Unlike the per-object property above, this delegate takes the UnaryMinusPtg
                // explicitly as its first parameter. Null is passed as the instance, so the detour
                // covers every UnaryMinusPtg rather than one wrapped object.
                [ShimMethod("get_NumberOfOperands", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnaryMinusPtg), null, "get_NumberOfOperands", typeof(int));
                }
            }
            
            /// <summary>
            ///设置所有实例的 get_Sid 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnaryMinusPtg, byte> SidGet
            {
                // This uses the same non-public route as the per-object Sid getter, but with no
                // instance. Every UnaryMinusPtg's Sid then comes from this delegate, which gets
                // the token as its argument.
                [ShimMethod("get_Sid", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnaryMinusPtg), null, "get_Sid", typeof(byte));
                }
            }
            
            /// <summary>
            ///设置所有实例的 ToFormulaString 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnaryMinusPtg, string[], string> ToFormulaStringStringArray
            {
                // The delegate's first parameter is the token the call was made on, and its second
                // is the string[] passed to ToFormulaString. The trailing typeof(string[]) ties it
                // to that overload.
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnaryMinusPtg), null, "ToFormulaString", typeof(string), typeof(string[]));
                }
            }
        }
    }
    
    /// <summary>
    ///UnaryPlusPtg 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UnaryPlusPtg 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.PTG.UnaryPlusPtg))]
    public class ShimUnaryPlusPtg : ShimBase<global::NPOI.SS.Formula.PTG.UnaryPlusPtg>
    {
        
        /// <summary>
        ///初始化 "UnaryPlusPtg" 的一个新 Fakes 实例。
        ///</summary>
        public ShimUnaryPlusPtg()
        {
        }
        
        /// <summary>
        ///初始化 "UnaryPlusPtg" 的一个新 Fakes 实例。
        ///</summary>
        public ShimUnaryPlusPtg(global::NPOI.SS.Formula.PTG.UnaryPlusPtg instance) :
                base(instance)
        {
        }
        
        /// <summary>
        ///设置填充码类型的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // This sets the type-wide fallback for UnaryPlusPtg members with no detour.
            // AttachToType is keyed on typeof(UnaryPlusPtg), so the choice here does not change
            // the UnaryMinusPtg setting.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.UnaryPlusPtg), value);
            }
        }
        
        /// <summary>
        ///将填充码类型的行为设置为调用原始实现。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed UnaryPlusPtg members keep running their own code, so only the members
            // given a delegate below change.
            ShimUnaryPlusPtg.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码类型的行为设置为未实现。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any UnaryPlusPtg member left without a delegate throws when called.
            ShimUnaryPlusPtg.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 get_NumberOfOperands 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
        {
            // This detours the operand count on the wrapped UnaryPlusPtg only. Uncurrify adds that
            // object as the first argument, so the delegate the test writes takes none.
            [ShimMethod("get_NumberOfOperands", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnaryPlusPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.UnaryPlusPtg), base.Instance, "get_NumberOfOperands", typeof(int));
            }
        }
        
        /// <summary>
        ///设置 get_Sid 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet
        {
            // Sid is reached through the non-public instance route, which matches its 36 attribute
            // number against the 20 on public members.
            [ShimMethod("get_Sid", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnaryPlusPtg, byte>(value), typeof(global::NPOI.SS.Formula.PTG.UnaryPlusPtg), base.Instance, "get_Sid", typeof(byte));
            }
        }
        
        /// <summary>
        ///设置 StaticConstructor 方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The delegate replaces UnaryPlusPtg's static constructor for the whole type. No
            // instance is involved, so the setter is static.
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.UnaryPlusPtg), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        ///设置 Constructor 方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.UnaryPlusPtg> Constructor
        {
            // The instance constructor is detoured for every UnaryPlusPtg, since the instance
            // argument is null. The Action receives each object as it is constructed.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnaryPlusPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///设置 ToFormulaString 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray
        {
            // The overload is chosen by the string return type followed by one string[] parameter.
            // The delegate sees only the array, because the wrapped token is bound in by
            // Uncurrify.
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnaryPlusPtg, string[], string>(value), typeof(global::NPOI.SS.Formula.PTG.UnaryPlusPtg), base.Instance, "ToFormulaString", typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>
        ///在给定目标绑定直接使用类型 "UnaryPlusPtg":global::NPOI.SS.Formula.PTG 的填充接口把 "UnaryPlusPtg" 实例的重定向行为。
        ///</summary>
        public ShimUnaryPlusPtg Bind(ICloneable target)
        {
            // A missing target fails fast with ArgumentNullException("target").
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ICloneable calls on the wrapped UnaryPlusPtg go to target from here on. Returning
            // this allows chaining further setters.
            ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.UnaryPlusPtg, ShimUnaryPlusPtg, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///定义填充程序类实例行为 "UnaryPlusPtg".
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///设置所有实例的 get_NumberOfOperands 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnaryPlusPtg, int> NumberOfOperandsGet
            {
                // The explicit UnaryPlusPtg parameter and the null instance make this a detour for
                // every UnaryPlusPtg, not only the one a shim instance wraps.
                [ShimMethod("get_NumberOfOperands", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnaryPlusPtg), null, "get_NumberOfOperands", typeof(int));
                }
            }
            
            /// <summary>
            ///设置所有实例的 get_Sid 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnaryPlusPtg, byte> SidGet
            {
                // Every UnaryPlusPtg's Sid comes from this delegate, reached through the
                // non-public instance route.
                [ShimMethod("get_Sid", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnaryPlusPtg), null, "get_Sid", typeof(byte));
                }
            }
            
            /// <summary>
            ///设置所有实例的 ToFormulaString 方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnaryPlusPtg, string[], string> ToFormulaStringStringArray
            {
                // For every UnaryPlusPtg, calls to the string[] overload of ToFormulaString go to
                // this delegate, which receives the token and the array.
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnaryPlusPtg), null, "ToFormulaString", typeof(string), typeof(string[]));
                }
            }
        }
    }
    
    /// <summary>
    ///UnionPtg 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UnionPtg 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.PTG.UnionPtg))]
    public class ShimUnionPtg : ShimBase<global::NPOI.SS.Formula.PTG.UnionPtg>
    {
        
        /// <summary>
        ///初始化 "UnionPtg" 的一个新 Fakes 实例。
        ///</summary>
        public ShimUnionPtg()
        {
        }
        
        /// <summary>
        ///初始化 "UnionPtg" 的一个新 Fakes 实例。
        ///</summary>
        public ShimUnionPtg(global::NPOI.SS.Formula.PTG.UnionPtg instance) :
                base(instance)
        {
        }
        
        /// <summary>
        ///设置填充码类型的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // This sets the fallback for UnionPtg members that have no detour, and it applies to
            // the type as a whole.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.UnionPtg), value);
            }
        }
        
        /// <summary>
        ///将填充码类型的行为设置为调用原始实现。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // UnionPtg members without a delegate keep their own behaviour.
            ShimUnionPtg.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码类型的行为设置为未实现。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // UnionPtg members without a delegate throw when called.
            ShimUnionPtg.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 get_IsBaseToken 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet
        {
            // The bool getter is detoured on the wrapped UnionPtg alone. Unlike the unary shims,
            // UnionPtg exposes IsBaseToken and Size as public getters to replace.
            [ShimMethod("get_IsBaseToken", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnionPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.UnionPtg), base.Instance, "get_IsBaseToken", typeof(bool));
            }
        }
        
        /// <summary>
        ///设置 get_NumberOfOperands 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberOfOperandsGet
        {
            [ShimMethod("get_NumberOfOperands", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnionPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.UnionPtg), base.Instance, "get_NumberOfOperands", typeof(int));
            }
        }
        
        /// <summary>
        ///设置 get_Size 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            // This detours get_Size on the wrapped object; the delegate's int result is what
            // callers of Size receive.
            [ShimMethod("get_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnionPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.UnionPtg), base.Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>
        ///设置 StaticConstructor 方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.UnionPtg), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        ///设置 ToFormulaString 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            // UnionPtg has two ToFormulaString overloads. This one passes only typeof(string)
            // after the name, so it matches the parameterless form. Both attributes say
            // "ToFormulaString", so the type lists are what tell them apart.
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnionPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.UnionPtg), base.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>
        ///设置 ToFormulaString(string[]) 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string> ToFormulaStringStringArray
        {
            // The extra typeof(string[]) after the return type selects the one-parameter overload
            // of ToFormulaString, not the parameterless one above.
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnionPtg, string[], string>(value), typeof(global::NPOI.SS.Formula.PTG.UnionPtg), base.Instance, "ToFormulaString", typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>
        ///设置 Write(NPOI.Util.ILittleEndianOutput) 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            // Write is matched by a void return and one ILittleEndianOutput parameter. The Action
            // receives the output object the caller passed, and only the wrapped UnionPtg is
            // affected.
            [ShimMethod("Write", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnionPtg, NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.UnionPtg), base.Instance, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        ///设置 Constructor 方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.UnionPtg> Constructor
        {
            // The non-public instance constructor is detoured for every UnionPtg; the Action gets
            // each new object.
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnionPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///在给定目标绑定直接使用类型 "UnionPtg":global::NPOI.SS.Formula.PTG 的填充接口把 "UnionPtg" 实例的重定向行为。
        ///</summary>
        public ShimUnionPtg Bind(ICloneable target)
        {
            // target is checked for null before binding, and a null throws ArgumentNullException.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The wrapped UnionPtg's ICloneable members are routed to target, and the shim itself
            // is returned.
            ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.UnionPtg, ShimUnionPtg, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///定义填充程序类实例行为 "UnionPtg".
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///设置所有实例的 get_IsBaseToken 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnionPtg, bool> IsBaseTokenGet
            {
                // This covers every UnionPtg: the delegate receives the token whose IsBaseToken is
                // read.
                [ShimMethod("get_IsBaseToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnionPtg), null, "get_IsBaseToken", typeof(bool));
                }
            }
            
            /// <summary>
            ///设置所有实例的 get_NumberOfOperands 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnionPtg, int> NumberOfOperandsGet
            {
                // The operand count comes from this delegate for every UnionPtg, with the token
                // passed in.
                [ShimMethod("get_NumberOfOperands", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnionPtg), null, "get_NumberOfOperands", typeof(int));
                }
            }
            
            /// <summary>
            ///设置所有实例的 get_Size 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnionPtg, int> SizeGet
            {
                // Size is detoured for every UnionPtg, and the delegate receives the token being
                // measured.
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnionPtg), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>
            ///设置所有实例的 ToFormulaString 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnionPtg, string> ToFormulaString
            {
                // With only typeof(string) after the name, this is the parameterless
                // ToFormulaString for all instances.
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnionPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>
            ///设置所有实例的 ToFormulaString(string[]) 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnionPtg, string[], string> ToFormulaStringStringArray
            {
                // This is the string[] overload for all instances; the delegate gets the token and
                // the array.
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnionPtg), null, "ToFormulaString", typeof(string), typeof(string[]));
                }
            }
            
            /// <summary>
            ///设置所有实例的 Write(NPOI.Util.ILittleEndianOutput) 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.UnionPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                // Write is replaced for every UnionPtg. The Action takes the token and the
                // ILittleEndianOutput.
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnionPtg), null, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
    
    /// <summary>
    ///UnknownPtg 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UnknownPtg 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.PTG.UnknownPtg))]
    public class ShimUnknownPtg : ShimBase<global::NPOI.SS.Formula.PTG.UnknownPtg>
    {
        
        /// <summary>
        ///初始化 "UnknownPtg" 的一个新 Fakes 实例。
        ///</summary>
        public ShimUnknownPtg()
        {
        }
        
        /// <summary>
        ///初始化 "UnknownPtg" 的一个新 Fakes 实例。
        ///</summary>
        public ShimUnknownPtg(global::NPOI.SS.Formula.PTG.UnknownPtg instance) :
                base(instance)
        {
        }
        
        /// <summary>
        ///设置填充码类型的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // This sets the fallback for UnknownPtg members without a detour, type-wide.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), value);
            }
        }
        
        /// <summary>
        ///将填充码类型的行为设置为调用原始实现。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate run their own UnknownPtg code.
            ShimUnknownPtg.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充码类型的行为设置为未实现。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate throw when called.
            ShimUnknownPtg.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 Clone 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // This detours Clone on the wrapped UnknownPtg only; the delegate's object result is
            // returned to the caller in place of a real clone.
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnknownPtg, object>(value), typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        ///设置 get_DefaultOperandClass 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet
        {
            // The byte returned here is what DefaultOperandClass reports for the wrapped object.
            [ShimMethod("get_DefaultOperandClass", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnknownPtg, byte>(value), typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), base.Instance, "get_DefaultOperandClass", typeof(byte));
            }
        }
        
        /// <summary>
        ///设置 get_IsBaseToken 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet
        {
            // IsBaseToken on the wrapped UnknownPtg reads from this delegate.
            [ShimMethod("get_IsBaseToken", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnknownPtg, bool>(value), typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), base.Instance, "get_IsBaseToken", typeof(bool));
            }
        }
        
        /// <summary>
        ///设置 get_Size 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            // Size on the wrapped UnknownPtg reads from this delegate's int.
            [ShimMethod("get_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnknownPtg, int>(value), typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), base.Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>
        ///设置 ToFormulaString 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString
        {
            // UnknownPtg exposes only the parameterless ToFormulaString, so only typeof(string)
            // follows the name.
            [ShimMethod("ToFormulaString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnknownPtg, string>(value), typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), base.Instance, "ToFormulaString", typeof(string));
            }
        }
        
        /// <summary>
        ///设置 Write(NPOI.Util.ILittleEndianOutput) 方法
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
        {
            // Write on the wrapped UnknownPtg is replaced; the Action receives the
            // ILittleEndianOutput passed in.
            [ShimMethod("Write", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.SS.Formula.PTG.UnknownPtg, NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), base.Instance, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        ///设置 Constructor(NPOI.HSSF.Record.RecordInputStream) 方法
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.UnknownPtg, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Unlike the other classes, UnknownPtg's constructors are public, so
            // SetShimPublicInstance is used with 20. The trailing typeof(RecordInputStream)
            // separates this overload from the parameterless one below. The Action receives the
            // new object and the stream.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        ///设置 Constructor 方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.UnknownPtg> Constructor
        {
            // With no parameter types after typeof(void), this matches only the parameterless
            // constructor, for every UnknownPtg built.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///在给定目标绑定直接使用类型 "UnknownPtg":global::NPOI.SS.Formula.PTG 的填充接口把 "UnknownPtg" 实例的重定向行为。
        ///</summary>
        public ShimUnknownPtg Bind(ICloneable target)
        {
            // A null target throws ArgumentNullException before any binding happens.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ICloneable members of the wrapped UnknownPtg are sent to target. Clone is one of
            // those members, and the per-object Clone property above also detours it.
            ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.UnknownPtg, ShimUnknownPtg, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        ///定义填充程序类实例行为 "UnknownPtg".
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///设置所有实例的 Clone 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnknownPtg, object> Clone
            {
                // Clone is detoured for every UnknownPtg; the delegate receives the token being
                // cloned.
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            ///设置所有实例的 get_DefaultOperandClass 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnknownPtg, byte> DefaultOperandClassGet
            {
                // Every UnknownPtg reports this delegate's byte as its default operand class.
                [ShimMethod("get_DefaultOperandClass", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), null, "get_DefaultOperandClass", typeof(byte));
                }
            }
            
            /// <summary>
            ///设置所有实例的 get_IsBaseToken 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnknownPtg, bool> IsBaseTokenGet
            {
                // IsBaseToken for every UnknownPtg comes from this delegate.
                [ShimMethod("get_IsBaseToken", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), null, "get_IsBaseToken", typeof(bool));
                }
            }
            
            /// <summary>
            ///设置所有实例的 get_Size 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnknownPtg, int> SizeGet
            {
                // Size for every UnknownPtg comes from this delegate, given the token.
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>
            ///设置所有实例的 ToFormulaString 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.UnknownPtg, string> ToFormulaString
            {
                // The parameterless ToFormulaString is replaced for all UnknownPtg objects.
                [ShimMethod("ToFormulaString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), null, "ToFormulaString", typeof(string));
                }
            }
            
            /// <summary>
            ///设置所有实例的 Write(NPOI.Util.ILittleEndianOutput) 方法
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.UnknownPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput
            {
                // Write is replaced for every UnknownPtg. The Action takes the token and the
                // ILittleEndianOutput, matched by the void return and that single parameter type.
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.UnknownPtg), null, "Write", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
        }
    }
}
