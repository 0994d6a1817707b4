/*
 * Lets tests replace members of BigBlock with delegates: its two non-public constructors, the
 * public WriteBlocks and the non-public WriteData. Delegates apply either to one wrapped object
 * or, through AllInstances, to all of them. Public members are registered through the
 * SetShimPublic calls and non-public ones through the SetShimNonPublic calls. Bind redirects the
 * wrapped object's BlockWritable members to another implementation.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.Common;
    using NPOI.POIFS.Storage;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;

    [ShimClass(typeof(BigBlock)), DebuggerNonUserCode, DebuggerDisplay("BigBlock 的填充码")]
    public class ShimBigBlock : ShimBase<BigBlock>
    {
        /// <summary>
        /// Wraps an existing BigBlock; the instance setters below then act only on it.
        /// </summary>
        public ShimBigBlock(BigBlock instance) : base(instance)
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
        /// Routes the wrapped BigBlock's BlockWritable members to target's implementation and
        /// returns this shim so further setters can be chained. A null target throws before
        /// anything is bound.
        /// </summary>
        public ShimBigBlock Bind(BlockWritable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BigBlock, ShimBigBlock, BlockWritable>(this, target);
            return this;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only: sets what every BigBlock member without its own delegate does,
                // across the whole type.
                ShimBehaviors.AttachToType(typeof(BigBlock), value);
            }
        }

        public static FakesDelegates.Action<BigBlock> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless non-public constructor. The
                // delegate receives the BigBlock being built, and the null instance applies it to
                // every construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(BigBlock), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<BigBlock, POIFSBigBlockSize> ConstructorPOIFSBigBlockSize
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same constructor name as the one above; only the single POIFSBigBlockSize entry
                // in the Type array tells the two overloads apart.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(BigBlock), null, ".ctor", typeof(void), new Type[] { typeof(POIFSBigBlockSize) });
            }
        }

        public FakesDelegates.Action<Stream> WriteBlocksStream
        {
            [ShimMethod("WriteBlocks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the BigBlock as first parameter, and base.Instance keeps the
                // detour to the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BigBlock, Stream>(), typeof(BigBlock), base.Instance, "WriteBlocks", typeof(void), new Type[] { typeof(Stream) });
            }
        }

        public FakesDelegates.Action<Stream, byte[]> WriteDataStreamByteArray
        {
            [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(byte).MakeArrayType() is byte[], so the Type array describes
                // WriteData(Stream, byte[]). The name, the void return and these two types
                // together identify the method being replaced.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BigBlock, Stream, byte[]>(), typeof(BigBlock), base.Instance, "WriteData", typeof(void), new Type[] { typeof(Stream), typeof(byte).MakeArrayType() });
            }
        }

        public static class AllInstances
        {
            public static FakesDelegates.Action<BigBlock, Stream> WriteBlocksStream
            {
                [ShimMethod("WriteBlocks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance this delegate, which gets the BigBlock as its first
                    // argument, replaces WriteBlocks on every BigBlock.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BigBlock), null, "WriteBlocks", typeof(void), new Type[] { typeof(Stream) });
                }
            }

            public static FakesDelegates.Action<BigBlock, Stream, byte[]> WriteDataStreamByteArray
            {
                [ShimMethod("WriteData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BigBlock), null, "WriteData", typeof(void), new Type[] { typeof(Stream), typeof(byte).MakeArrayType() });
                }
            }
        }
    }
}
