/*
 * Lets tests replace the behavior of FeatSmartTag members through the Microsoft Fakes shim
 * runtime, in the same pattern as the FeatProtection shim: each setter registers a delegate under
 * the target member's name, return type and parameter types. Setters on a shim object are tied to
 * the FeatSmartTag it wraps and drop the instance argument. The constructor setters and
 * AllInstances register with a null instance, so they affect every FeatSmartTag. The detourable
 * members here are DataSize, Serialize, ToString and the two constructors.
 */
namespace NPOI.HSSF.Record.Common.Fakes
{
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>FeatSmartTag 的填充码。</summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("FeatSmartTag 的填充码")]
    [ShimClassAttribute(typeof(FeatSmartTag))]
    public class ShimFeatSmartTag : ShimBase<FeatSmartTag>
    {
        
        /// <summary>
        ///初始化<see cref="ShimFeatSmartTag"/>填充器的新实例。
        ///</summary>
        public ShimFeatSmartTag()
        {
        }

        /// <summary>
        /// 初始化<see cref="ShimFeatSmartTag"/>填充器的新实例。
        /// <param name="instance">
        /// <see cref="FeatSmartTag"/>实例将使用填充码并全部绑定到此实例。
        /// </param>
        /// </summary>
        public ShimFeatSmartTag(FeatSmartTag instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置用于确定调用者是否调用实际实现的填充码的行为代理委托。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole FeatSmartTag type through the Behavior setter,
            // regardless of which instance this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 获取或设置用于确定调用者是否调用实际实现的填充码的行为代理委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Applies the NotImplemented behavior type-wide, covering FeatSmartTag members that
            // have no detour set here.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置用于确定调用者是否调用实际实现的填充码的行为代理委托。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is passed on at once and not kept, which is why this property has
                // no getter.
                ShimBehaviors.AttachToType(typeof(FeatSmartTag), value);
            }
        }
        
        /// <summary>填充代码所用的引用。</summary>
        /// <param name="target">应用此填充代码的目标。<paramref name="target"/>不能为空引用(在 Visual Basic 中为 Nothing)。</param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="target"/>为空引用（在 Visual Basic 中为 Nothing）。</exception>
        /// <returns>填充代码类型。</returns>
        public ShimFeatSmartTag Bind(SharedFeature target)
        {
            // The object cast forces a reference comparison for the null check.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds through the SharedFeature interface type and returns this shim so further
            // setup can follow in the same expression.
            ShimRuntime.Bind<FeatSmartTag, ShimFeatSmartTag, SharedFeature>(this, target);
            return this;
        }

        /// <summary>构造函数 的填充程序。</summary>
        public static FakesDelegates.Action<FeatSmartTag> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor detours are static because there is no instance to bind before
                // construction; the empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(FeatSmartTag), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>构造函数 的填充程序。</summary>
        public static FakesDelegates.Action<FeatSmartTag, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single RecordInputStream parameter type separates this constructor from the
                // parameterless one above.
                ShimRuntime.SetShimPublicInstance(value, typeof(FeatSmartTag), null, ".ctor", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.RecordInputStream)});
            }
        }

        /// <summary>获取 DataSize 的填充程序。</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<int> to the instance signature, and
                // base.Instance restricts the detour to this shim's FeatSmartTag.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatSmartTag, int>(value), typeof(FeatSmartTag), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>Serialize 的填充程序。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Only the ILittleEndianOutput argument reaches the delegate; the instance is
                // dropped by Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatSmartTag, NPOI.Util.ILittleEndianOutput>(value), typeof(FeatSmartTag), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>ToString 的填充程序。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatSmartTag, string>(value), typeof(FeatSmartTag), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 用于将填充码绑定到<see cref="FeatSmartTag"/>的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>获取 DataSize 的填充程序。</summary>
            public static FakesDelegates.Func<FeatSmartTag, int> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 20)]
                set
                {
                    // A null instance applies the detour to all FeatSmartTag objects, and the
                    // delegate gets the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatSmartTag), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>Serialize 的填充程序。</summary>
            public static FakesDelegates.Action<FeatSmartTag, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatSmartTag), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>ToString 的填充程序。</summary>
            public static FakesDelegates.Func<FeatSmartTag, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Named ToString01 here, while the string "ToString" selects the detoured
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatSmartTag), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
