/*
 * Lets tests replace the behavior of FeatProtection members at run time through the Microsoft
 * Fakes shim runtime. Each setter hands a delegate to ShimRuntime together with the target
 * member's name, return type and parameter types, and those three values pick the overload to
 * detour. Setters on a shim object pass that shim's wrapped instance, so the detour covers only
 * that one object and the delegate does not receive it. The static constructor setters and the
 * AllInstances class pass null instead, so their detours cover every FeatProtection and the
 * delegate gets the object as its first argument. Behavior settings attach to the whole type.
 */
namespace NPOI.HSSF.Record.Common.Fakes
{
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>FeatProtection 的填充码。</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("FeatProtection 的填充码")]
    [ShimClassAttribute(typeof(FeatProtection))]
    public class ShimFeatProtection : ShimBase<FeatProtection>
    {
        
        /// <summary>
        ///初始化<see cref="ShimFeatProtection"/>填充器的新实例。
        ///</summary>
        public ShimFeatProtection()
        {
        }

        /// <summary>
        /// 初始化<see cref="ShimFeatProtection"/>填充器的新实例。
        /// <param name="instance">
        /// <see cref="FeatProtection"/>实例将使用填充码并全部绑定到此实例。
        /// </param>
        /// </summary>
        public ShimFeatProtection(FeatProtection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置用于确定调用者是否调用实际实现的填充码的行为代理委托。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior through the Behavior setter below, so it applies
            // to the whole FeatProtection type and not just to the instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 获取或设置用于确定调用者是否调用实际实现的填充码的行为代理委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior to the FeatProtection type, so members with no
            // detour of their own fall to that behavior rather than to a delegate set here.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置用于确定调用者是否调用实际实现的填充码的行为代理委托。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the value goes straight to ShimBehaviors.AttachToType and is not stored
            // in this class, so the current behavior cannot be read back from here.
            set
            {
                ShimBehaviors.AttachToType(typeof(FeatProtection), value);
            }
        }
        
        /// <summary>填充代码所用的引用。</summary>
        /// <param name="target">应用此填充代码的目标。<paramref name="target"/>不能为空引用(在 Visual Basic 中为 Nothing)。</param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/>为空引用（在 Visual Basic 中为 Nothing）。</exception>
        /// <returns>填充代码类型。</returns>
        public ShimFeatProtection Bind(SharedFeature target)
        {
            // Casting to object makes this a plain reference comparison, so an equality operator
            // defined on the target's type cannot change the outcome of the null check.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Hands this shim and the SharedFeature target to the shim runtime; returning this
            // lets a test chain more setup onto the binding call.
            ShimRuntime.Bind<FeatProtection, ShimFeatProtection, SharedFeature>(this, target);
            return this;
        }

        /// <summary>构造函数 的填充程序。</summary>
        public static FakesDelegates.Action<FeatProtection> Constructor
        {
            // Constructor detours are static and register with a null instance because no object
            // exists before construction; the delegate receives the FeatProtection being built.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor; the
                // RecordInputStream overload below differs only in this array, so the two must not
                // be confused.
                ShimRuntime.SetShimPublicInstance(value, typeof(FeatProtection), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>构造函数 的填充程序。</summary>
        public static FakesDelegates.Action<FeatProtection, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Naming RecordInputStream as the single parameter type picks the constructor that
                // takes a record stream instead of the parameterless one.
                ShimRuntime.SetShimPublicInstance(value, typeof(FeatProtection), null, ".ctor", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.RecordInputStream)});
            }
        }

        /// <summary>获取 DataSize 的填充程序。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 20)]
            set
            {
                // Uncurrify wraps the instance-free Func<int> into a delegate that also accepts
                // the FeatProtection, which is the shape the runtime needs for an instance member;
                // base.Instance then limits the detour to this shim's object. The getter is
                // addressed by its compiled name get_DataSize.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatProtection, int>(value), typeof(FeatProtection), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>GetFSD 的填充程序。</summary>
        public FakesDelegates.Func<int> GetFSD
        {
            [ShimMethodAttribute("GetFSD", 20)]
            set
            {
                // Same shape as DataSizeGet: bound to base.Instance, no parameters, an int result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatProtection, int>(value), typeof(FeatProtection), base.Instance, "GetFSD", typeof(int), new Type[0]);
            }
        }

        /// <summary>GetPasswordVerifier 的填充程序。</summary>
        public FakesDelegates.Func<int> GetPasswordVerifier
        {
            [ShimMethodAttribute("GetPasswordVerifier", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatProtection, int>(value), typeof(FeatProtection), base.Instance, "GetPasswordVerifier", typeof(int), new Type[0]);
            }
        }

        /// <summary>GetTitle 的填充程序。</summary>
        public FakesDelegates.Func<string> GetTitle
        {
            [ShimMethodAttribute("GetTitle", 20)]
            set
            {
                // The declared return type string must match GetTitle exactly, since the name,
                // return type and parameter list together identify the member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatProtection, string>(value), typeof(FeatProtection), base.Instance, "GetTitle", typeof(string), new Type[0]);
            }
        }

        /// <summary>Serialize 的填充程序。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // The void return and single ILittleEndianOutput parameter must match Serialize;
                // the delegate receives only the output object, not the FeatProtection.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatProtection, NPOI.Util.ILittleEndianOutput>(value), typeof(FeatProtection), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>SetPasswordVerifier 的填充程序。</summary>
        public FakesDelegates.Action<int> SetPasswordVerifierInt32
        {
            [ShimMethodAttribute("SetPasswordVerifier", 20)]
            set
            {
                // Uncurrify here wraps an Action<int>, so the int passed to SetPasswordVerifier
                // reaches the delegate while the instance argument is dropped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatProtection, int>(value), typeof(FeatProtection), base.Instance, "SetPasswordVerifier", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>SetTitle 的填充程序。</summary>
        public FakesDelegates.Action<string> SetTitleString
        {
            [ShimMethodAttribute("SetTitle", 20)]
            set
            {
                // As with SetPasswordVerifierInt32, only the string argument reaches the delegate;
                // the FeatProtection it was called on does not.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatProtection, string>(value), typeof(FeatProtection), base.Instance, "SetTitle", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>ToString 的填充程序。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // This property shares the name ToString with the inherited method; its
                // AllInstances counterpart is named ToString01.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatProtection, string>(value), typeof(FeatProtection), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 用于将填充码绑定到<see cref="FeatProtection"/>的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取 DataSize 的填充程序。</summary>
            public static FakesDelegates.Func<FeatProtection, int> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 20)]
                set
                {
                    // A null instance makes this detour apply to every FeatProtection; the
                    // delegate already takes the instance as its first parameter, so no Uncurrify
                    // is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatProtection), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>GetFSD 的填充程序。</summary>
            public static FakesDelegates.Func<FeatProtection, int> GetFSD
            {
                [ShimMethodAttribute("GetFSD", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatProtection), null, "GetFSD", typeof(int), new Type[0]);
                }
            }

            /// <summary>GetPasswordVerifier 的填充程序。</summary>
            public static FakesDelegates.Func<FeatProtection, int> GetPasswordVerifier
            {
                [ShimMethodAttribute("GetPasswordVerifier", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatProtection), null, "GetPasswordVerifier", typeof(int), new Type[0]);
                }
            }

            /// <summary>GetTitle 的填充程序。</summary>
            public static FakesDelegates.Func<FeatProtection, string> GetTitle
            {
                [ShimMethodAttribute("GetTitle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatProtection), null, "GetTitle", typeof(string), new Type[0]);
                }
            }

            /// <summary>Serialize 的填充程序。</summary>
            public static FakesDelegates.Action<FeatProtection, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // The two-argument Action receives the FeatProtection on which Serialize was
                    // called, followed by the output it was given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatProtection), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>SetPasswordVerifier 的填充程序。</summary>
            public static FakesDelegates.Action<FeatProtection, int> SetPasswordVerifierInt32
            {
                [ShimMethodAttribute("SetPasswordVerifier", 20)]
                set
                {
                    // The delegate receives the FeatProtection first and the int passed to
                    // SetPasswordVerifier second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatProtection), null, "SetPasswordVerifier", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>SetTitle 的填充程序。</summary>
            public static FakesDelegates.Action<FeatProtection, string> SetTitleString
            {
                [ShimMethodAttribute("SetTitle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatProtection), null, "SetTitle", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>ToString 的填充程序。</summary>
            public static FakesDelegates.Func<FeatProtection, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The property is reached as ToString01, while the string "ToString" is what
                    // names the detoured method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatProtection), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
