namespace NPOI.SS.Util.Fakes
{
    using global::NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security.Permissions;
    
    
    /// <summary>MutableFPNumber 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MutableFPNumber 的填充码")]
    [ShimClass(typeof(MutableFPNumber))]
    public class ShimMutableFPNumber : ShimBase<MutableFPNumber>
    {
        
        /// <summary>初始化新的填充实例</summary>
        public ShimMutableFPNumber()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimMutableFPNumber(MutableFPNumber instance) : base(instance)
        {
        }
        
        /// <summary>将 MutableFPNumber 的行为设置为当前类定义</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 MutableFPNumber 的行为设置为忽略方法体并始终退回到值或基行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置用于此类型的填充码的行为。</summary>
        /// <value>此类型的行为。<see cref="IShimBehavior"/> 指定有关各种行为的更多信息，这些行为将由填充码针对实现方法调用。</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the MutableFPNumber type as a whole. Setting it
                // affects every shim of this type, including per-instance ones, rather than only
                // the object a ShimMutableFPNumber wraps.
                ShimBehaviors.AttachToType(typeof(MutableFPNumber), value);
            }
        }

        /// <summary>获取或设置 MutableFPNumber.MutableFPNumber 构造函数的填充实现。</summary>
        public static FakesDelegates.Action<global::NPOI.SS.Util.MutableFPNumber, global::NPOI.Util.BigInteger, int> ConstructorBigIntegerInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Because this setter is static and passes a null instance, it intercepts every
                // construction through the (BigInteger, int) overload. Any other constructor is
                // left alone. The first delegate argument is the object being built, and the last
                // two are the constructor's arguments in order.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(MutableFPNumber), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NPOI.Util.BigInteger),
                            typeof(int)});
            }
        }

        /// <summary>
        /// 获取或设置 MutableFPNumber.Copy 方法的填充实现。
        /// </summary>
        /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> with 
        /// “功能正确的”实现。
        /// </value>
        /// <remarks>
        /// <para>
        /// 只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或
        /// <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用
        /// 此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para>
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.MutableFPNumber> Copy
        {
            [ShimMethod("Copy", 20)]
            set
            {
                // Uncurrify turns this receiver-less Func<MutableFPNumber> into a delegate that
                // takes the MutableFPNumber receiver as its first argument, which is the form the
                // registration expects for an instance method. Its first type argument is always
                // the receiver and its last is the return type. Passing this.Instance limits the
                // redirect to the one object this shim wraps; other MutableFPNumber objects keep
                // their own behaviour.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<MutableFPNumber, MutableFPNumber>(value), typeof(MutableFPNumber), this.Instance, "Copy", typeof(global::NPOI.SS.Util.MutableFPNumber), new Type[0]);
            }
        }

        /// <summary>获取或设置 MutableFPNumber.CreateExpandedDouble 方法的填充实现。</summary>
        /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> with “功能正确的”实现。</value>
        /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.ExpandedDouble> CreateExpandedDouble
        {
            [ShimMethod("CreateExpandedDouble", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<MutableFPNumber, ExpandedDouble>(value), typeof(MutableFPNumber), this.Instance, "CreateExpandedDouble", typeof(global::NPOI.SS.Util.ExpandedDouble), new Type[0]);
            }
        }

        /// <summary>获取或设置 MutableFPNumber.CreateNormalisedDecimal 方法的填充实现。</summary>
        /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2"/> with “功能正确的”实现。</value>
        /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Util.NormalisedDecimal> CreateNormalisedDecimalInt32
        {
            [ShimMethod("CreateNormalisedDecimal", 20)]
            set
            {
                // The type arguments are receiver, int parameter, then result (NormalisedDecimal).
                // The Type[] lists only the int because the receiver is never part of the
                // parameter list.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<MutableFPNumber, int, NormalisedDecimal>(value), typeof(MutableFPNumber), this.Instance, "CreateNormalisedDecimal", typeof(global::NPOI.SS.Util.NormalisedDecimal), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>获取或设置 MutableFPNumber.Get64BitNormalisedExponent 方法的填充实现。</summary>
        /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> with “功能正确的”实现。</value>
        /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Get64BitNormalisedExponent
        {
            [ShimMethod("Get64BitNormalisedExponent", 20)]
            set
            {
                // The return type passed here, int, must equal the real method's return type,
                // since name, return type and parameter types together pick the target.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<MutableFPNumber, int>(value), typeof(MutableFPNumber), this.Instance, "Get64BitNormalisedExponent", typeof(int), new Type[0]);
            }
        }

        /// <summary>获取或设置 MutableFPNumber.IsAboveMinRep 方法的填充实现。</summary>
        /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> with “功能正确的”实现。</value>
        /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAboveMinRep
        {
            [ShimMethod("IsAboveMinRep", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<MutableFPNumber, bool>(value), typeof(MutableFPNumber), this.Instance, "IsAboveMinRep", typeof(bool), new Type[0]);
            }
        }

        /// <summary>获取或设置 MutableFPNumber.IsBelowMaxRep 方法的填充实现。</summary>
        /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/> with “功能正确的”实现。</value>
        /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBelowMaxRep
        {
            [ShimMethod("IsBelowMaxRep", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<MutableFPNumber, bool>(value), typeof(MutableFPNumber), this.Instance, "IsBelowMaxRep", typeof(bool), new Type[0]);
            }
        }

        /// <summary>获取或设置 MutableFPNumber.Normalise64bit 方法的填充实现。</summary>
        /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> with “功能正确的”实现。</value>
        /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Normalise64bit
        {
            [ShimMethod("Normalise64bit", 20)]
            set
            {
                // A void method registers typeof(void) as its return type. Uncurrify with only the
                // receiver type yields an Action that takes the instance and nothing else.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<MutableFPNumber>(value), typeof(MutableFPNumber), this.Instance, "Normalise64bit", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置 MutableFPNumber.MutableFPNumber 构造函数的填充实现。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A type initializer takes no parameters and is never public, so it goes through
                // SetShimNonPublicStatic with an empty Type array and typeof(void).
                ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(MutableFPNumber), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置 MutableFPNumber.mulShift 方法的填充实现。</summary>
        /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/> with “功能正确的”实现。</value>
        /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BigInteger, int> mulShiftBigIntegerInt32
        {
            [ShimMethod("mulShift", 36)]
            set
            {
                // mulShift is registered through SetShimNonPublicInstance, so the target method is
                // not public. The ShimMethod number 36 goes with that call in this file, where the
                // public instance members use 20. The Type list (BigInteger, int) must match the
                // real parameters exactly, or the shim binds to no method.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<MutableFPNumber, global::NPOI.Util.BigInteger, int>(value), typeof(MutableFPNumber), this.Instance, "mulShift", typeof(void), new Type[] {
                            typeof(global::NPOI.Util.BigInteger),
                            typeof(int)});
            }
        }

        /// <summary>获取或设置 MutableFPNumber.multiplyByPowerOfTen 方法的填充实现。</summary>
        /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> with “功能正确的”实现。</value>
        /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> multiplyByPowerOfTenInt32
        {
            [ShimMethod("multiplyByPowerOfTen", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<MutableFPNumber, int>(value), typeof(MutableFPNumber), this.Instance, "multiplyByPowerOfTen", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>MutableFPNumber 的所有实例填充码</summary>
        public static class AllInstances
        {
            
            /// <summary>MutableFPNumber.Copy 的实例行为填充码。</summary>
            /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2"/> with “功能正确的”实现。</value>
            /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
            public static FakesDelegates.Func<global::NPOI.SS.Util.MutableFPNumber, global::NPOI.SS.Util.MutableFPNumber> Copy
            {
                [ShimMethod("Copy", 20)]
                set
                {
                    // AllInstances delegates already declare the receiver as their first
                    // parameter, so no Uncurrify is needed here. Passing null instead of an
                    // instance makes the redirect apply to every MutableFPNumber, not just one
                    // object.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(MutableFPNumber), null, "Copy", typeof(global::NPOI.SS.Util.MutableFPNumber), new Type[0]);
                }
            }
            
            /// <summary>MutableFPNumber.CreateExpandedDouble 的实例行为填充码。</summary>
            /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2"/> with “功能正确的”实现。</value>
            /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
            public static FakesDelegates.Func<global::NPOI.SS.Util.MutableFPNumber, global::NPOI.SS.Util.ExpandedDouble> CreateExpandedDouble
            {
                [ShimMethod("CreateExpandedDouble", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(MutableFPNumber), null, "CreateExpandedDouble", typeof(global::NPOI.SS.Util.ExpandedDouble), new Type[0]);
                }
            }
            
            /// <summary>MutableFPNumber.CreateNormalisedDecimal 的实例行为填充码。</summary>
            /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3"/> with “功能正确的”实现。</value>
            /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
            public static FakesDelegates.Func<global::NPOI.SS.Util.MutableFPNumber, int, global::NPOI.SS.Util.NormalisedDecimal> CreateNormalisedDecimalInt32
            {
                [ShimMethod("CreateNormalisedDecimal", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(MutableFPNumber), null, "CreateNormalisedDecimal", typeof(global::NPOI.SS.Util.NormalisedDecimal), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>MutableFPNumber.Get64BitNormalisedExponent 的实例行为填充码。</summary>
            /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2"/> with “功能正确的”实现。</value>
            /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
            public static FakesDelegates.Func<global::NPOI.SS.Util.MutableFPNumber, int> Get64BitNormalisedExponent
            {
                [ShimMethod("Get64BitNormalisedExponent", 20)]
                set
                {
                    // With no parameters the Type array is empty. The method is then identified by
                    // name and return type alone.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(MutableFPNumber), null, "Get64BitNormalisedExponent", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>MutableFPNumber.IsAboveMinRep 的实例行为填充码。</summary>
            /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2"/> with “功能正确的”实现。</value>
            /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
            public static FakesDelegates.Func<global::NPOI.SS.Util.MutableFPNumber, bool> IsAboveMinRep
            {
                [ShimMethod("IsAboveMinRep", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(MutableFPNumber), null, "IsAboveMinRep", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>MutableFPNumber.IsBelowMaxRep 的实例行为填充码。</summary>
            /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2"/> with “功能正确的”实现。</value>
            /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
            public static FakesDelegates.Func<global::NPOI.SS.Util.MutableFPNumber, bool> IsBelowMaxRep
            {
                [ShimMethod("IsBelowMaxRep", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(MutableFPNumber), null, "IsBelowMaxRep", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>MutableFPNumber.Normalise64bit 的实例行为填充码。</summary>
            /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/> with “功能正确的”实现。</value>
            /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
            public static FakesDelegates.Action<global::NPOI.SS.Util.MutableFPNumber> Normalise64bit
            {
                [ShimMethod("Normalise64bit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(MutableFPNumber), null, "Normalise64bit", typeof(void), new Type[0]);
                }
            }

            /// <summary>MutableFPNumber.mulShift 的实例行为填充码。</summary>
            /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3"/> with “功能正确的”实现。</value>
            /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
            public static FakesDelegates.Action<global::NPOI.SS.Util.MutableFPNumber, global::NPOI.Util.BigInteger, int> mulShiftBigIntegerInt32
            {
                [ShimMethod("mulShift", 36)]
                set
                {
                    // This is the all-instances form of the non-public mulShift, so it also uses
                    // SetShimNonPublicInstance and number 36. Switching to the public entry point
                    // would leave the method unshimmed.
                    ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(MutableFPNumber), null, "mulShift", typeof(void), new Type[] {
                                typeof(global::NPOI.Util.BigInteger),
                                typeof(int)});
                }
            }
            
            /// <summary>MutableFPNumber.multiplyByPowerOfTen 的实例行为填充码。</summary>
            /// <value>一个 <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2"/> with “功能正确的”实现。</value>
            /// <remarks><para>只有在使用 <see cref="ShimBehaviors.CurrentProxy"/> 或 <see cref="ShimBehaviors.Fallthrough"/> 的行为时，才会使用此属性；在使用 <see cref="ShimBehaviors.NotImplemented"/> 的行为时，一律忽略此属性。</para></remarks>
            public static FakesDelegates.Action<global::NPOI.SS.Util.MutableFPNumber, int> multiplyByPowerOfTenInt32
            {
                [ShimMethod("multiplyByPowerOfTen", 20)]
                set
                {
                    // The (MutableFPNumber, int) delegate here corresponds to the receiver plus
                    // the single int parameter listed in the Type array. The instance-scoped
                    // multiplyByPowerOfTenInt32 above needs Uncurrify to reach the same shape.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(MutableFPNumber), null, "multiplyByPowerOfTen", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
