/*
 * Lets a test replace LbsDropData's constructors, DataSize getter, Serialize and ToString with
 * delegates through the Fakes shim runtime. Instance-level properties pass base.Instance, so only
 * the wrapped object is affected. The static constructor properties and the AllInstances class
 * pass null and so affect every LbsDropData. Behavior, set through BehaveAsCurrent or
 * BehaveAsNotImplemented, controls what members without a delegate do.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    [DebuggerDisplay("LbsDropData 的填充码"), DebuggerNonUserCode, ShimClass(typeof(LbsDropData))]
    public class ShimLbsDropData : ShimBase<LbsDropData>
    {
        public ShimLbsDropData()
        {
        }

        /// <summary>
        /// Ties the instance-level properties below to this particular LbsDropData.
        /// </summary>
        public ShimLbsDropData(LbsDropData instance) : base(instance)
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

        /// <summary>
        /// Unlike LbsDataSubRecord's, this parameterless constructor is public, so the Public
        /// registration is used.
        /// </summary>
        public static FakesDelegates.Action<LbsDropData> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(LbsDropData), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<LbsDropData, ILittleEndianInput> ConstructorILittleEndianInput
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single ILittleEndianInput entry tells this overload apart from the
                // parameterless constructor, which shares the .ctor name.
                ShimRuntime.SetShimPublicInstance(value, typeof(LbsDropData), null, ".ctor", typeof(void), new Type[] { typeof(ILittleEndianInput) });
            }
        }

        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the object as the first parameter so the runtime can call the
                // delegate; the detour holds for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDropData, int>(), typeof(LbsDropData), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDropData, ILittleEndianOutput>(), typeof(LbsDropData), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LbsDropData, string>(), typeof(LbsDropData), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the whole type, so calling BehaveAsCurrent or BehaveAsNotImplemented
                // from any shim changes the fallback for every LbsDropData.
                ShimBehaviors.AttachToType(typeof(LbsDropData), value);
            }
        }

        /// <summary>
        /// Each delegate here takes the LbsDropData as its first argument instead of relying on
        /// Uncurrify, and is registered with a null instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<LbsDropData, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDropData), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<LbsDropData, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDropData), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            public static FakesDelegates.Func<LbsDropData, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LbsDropData), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
