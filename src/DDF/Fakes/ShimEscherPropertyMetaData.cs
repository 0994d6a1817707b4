/*
 * Shims EscherPropertyMetaData, a type built from a string with an optional byte and exposing
 * Description and Type. The two constructor setters are static and told apart only by their
 * parameter type lists. The getter setters come in two forms: per-object setters bound to
 * base.Instance through Uncurrify, and type-wide setters in AllInstances that take the receiver
 * explicitly. BehaveAsCurrent and BehaveAsNotImplemented both attach their behavior to the whole
 * type through Behavior.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// EscherPropertyMetaData 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("EscherPropertyMetaData 的填充码")]
    [ShimClass(typeof(EscherPropertyMetaData))]
    public class ShimEscherPropertyMetaData : ShimBase<EscherPropertyMetaData>
    {
        public ShimEscherPropertyMetaData()
        {
        }

        public ShimEscherPropertyMetaData(EscherPropertyMetaData instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(EscherPropertyMetaData), value);
            }
        }

        public static FakesDelegates.Action<EscherPropertyMetaData, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Registers only the constructor whose single parameter is a string. The delegate
                // receives the new object and that string.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherPropertyMetaData), null, ".ctor", typeof(void), typeof(string));
            }
        }

        public static FakesDelegates.Action<EscherPropertyMetaData, string, byte> ConstructorStringByte
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Adds typeof(byte) after the string, so this setter detours the two-argument
                // overload and leaves the one-argument constructor to ConstructorString.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherPropertyMetaData), null, ".ctor", typeof(void), typeof(string), typeof(byte));
            }
        }

        public FakesDelegates.Func<string> DescriptionGet
        {
            [ShimMethod("get_Description", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherPropertyMetaData, string>(), typeof(EscherPropertyMetaData), base.Instance, "get_Description", typeof(string));
            }
        }

        public FakesDelegates.Func<byte> TypeGet
        {
            [ShimMethod("get_Type", 20)]
            set
            {
                // Replaces get_Type on the wrapped object with a delegate returning a byte,
                // matching the byte return type in the registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherPropertyMetaData, byte>(), typeof(EscherPropertyMetaData), base.Instance, "get_Type", typeof(byte));
            }
        }

        /// <summary>
        /// The delegates here take the EscherPropertyMetaData as their first argument, and null is
        /// registered as the instance, so they apply to every object of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<EscherPropertyMetaData, string> DescriptionGet
            {
                [ShimMethod("get_Description", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherPropertyMetaData), null, "get_Description", typeof(string));
                }
            }

            public static FakesDelegates.Func<EscherPropertyMetaData, byte> TypeGet
            {
                [ShimMethod("get_Type", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherPropertyMetaData), null, "get_Type", typeof(byte));
                }
            }
        }
    }
}
