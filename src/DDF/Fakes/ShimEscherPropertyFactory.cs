/*
 * Shims EscherPropertyFactory for tests: its parameterless constructor and CreateProperties, which
 * turns a byte array, an int and a short into a List of EscherProperty. CreateProperties can be
 * detoured for one wrapped factory, or through AllInstances for every factory. Behavior sets the
 * type-wide fallback for members that are not detoured.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// EscherPropertyFactory 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("EscherPropertyFactory 的填充码")]
    [ShimClass(typeof(EscherPropertyFactory))]
    public class ShimEscherPropertyFactory : ShimBase<EscherPropertyFactory>
    {
        public ShimEscherPropertyFactory()
        {
        }

        public ShimEscherPropertyFactory(EscherPropertyFactory instance)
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
                ShimBehaviors.AttachToType(typeof(EscherPropertyFactory), value);
            }
        }

        public static FakesDelegates.Action<EscherPropertyFactory> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The list holds only the void return type and no parameter types, which selects
                // the parameterless constructor. The delegate receives the factory being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherPropertyFactory), null, ".ctor", typeof(void));
            }
        }

        public FakesDelegates.Func<byte[], int, short, List<EscherProperty>> CreatePropertiesByteArrayInt32Int16
        {
            [ShimMethod("CreateProperties", 20)]
            set
            {
                // The return type List<EscherProperty> comes first, then byte[], int and short in
                // call order. The delegate gets these three arguments from each call on the
                // wrapped factory.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherPropertyFactory, byte[], int, short, List<EscherProperty>>(), typeof(EscherPropertyFactory), base.Instance, "CreateProperties", typeof(List<EscherProperty>), typeof(byte[]), typeof(int), typeof(short));
            }
        }

        public static class AllInstances
        {
            public static FakesDelegates.Func<EscherPropertyFactory, byte[], int, short, List<EscherProperty>> CreatePropertiesByteArrayInt32Int16
            {
                [ShimMethod("CreateProperties", 20)]
                set
                {
                    // Passes null instead of base.Instance, so every factory's CreateProperties
                    // runs the delegate, which receives the factory as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherPropertyFactory), null, "CreateProperties", typeof(List<EscherProperty>), typeof(byte[]), typeof(int), typeof(short));
                }
            }
        }
    }
}
