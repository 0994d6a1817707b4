/*
 * Lets tests detour members of BlockAllocationTableWriter: its constructor and static constructor,
 * a public static method, and its public and non-public instance methods and property accessors.
 * Instance setters attach a delegate to the wrapped writer; static setters and AllInstances affect
 * every writer. The two Bind overloads redirect the interface members of BATManaged or
 * BlockWritable on the wrapped writer to another object. The Behavior setters choose what members
 * without a delegate do.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.Common;
    using NPOI.POIFS.FileSystem;
    using NPOI.POIFS.Storage;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;

    [ShimClass(typeof(BlockAllocationTableWriter)), DebuggerNonUserCode, DebuggerDisplay("BlockAllocationTableWriter 的填充码")]
    public class ShimBlockAllocationTableWriter : ShimBase<BlockAllocationTableWriter>
    {
        public ShimBlockAllocationTableWriter()
        {
        }

        /// <summary>
        /// Wraps an existing writer so the instance setters affect only that object.
        /// </summary>
        public ShimBlockAllocationTableWriter(BlockAllocationTableWriter instance) : base(instance)
        {
        }

        public FakesDelegates.Func<int, int> AllocateSpaceInt32
        {
            [ShimMethod("AllocateSpace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate maps the int argument of AllocateSpace to its int result, for the
                // wrapped writer only, after Uncurrify adds the writer as first parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockAllocationTableWriter, int, int>(), typeof(BlockAllocationTableWriter), base.Instance, "AllocateSpace", typeof(int), new Type[] { typeof(int) });
            }
        }

        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current when a member is called, not when this
            // runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the wrapped writer's BATManaged members to target's implementation and returns
        /// this shim for chaining. A null target throws ArgumentNullException before any binding.
        /// </summary>
        public ShimBlockAllocationTableWriter Bind(BATManaged target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BlockAllocationTableWriter, ShimBlockAllocationTableWriter, BATManaged>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the BATManaged overload but for BlockWritable. Both can be applied to one shim,
        /// since each call binds only its own interface.
        /// </summary>
        public ShimBlockAllocationTableWriter Bind(BlockWritable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<BlockAllocationTableWriter, ShimBlockAllocationTableWriter, BlockWritable>(this, target);
            return this;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only; the behavior covers every BlockAllocationTableWriter member without
                // a delegate, across all instances.
                ShimBehaviors.AttachToType(typeof(BlockAllocationTableWriter), value);
            }
        }

        public static FakesDelegates.Action<BlockAllocationTableWriter, POIFSBigBlockSize> ConstructorPOIFSBigBlockSize
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructor detours are static: the delegate receives the writer being
                // constructed plus the POIFSBigBlockSize, and the null instance applies it to
                // every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableWriter), null, ".ctor", typeof(void), new Type[] { typeof(POIFSBigBlockSize) });
            }
        }

        public FakesDelegates.Func<int> CountBlocksGet
        {
            [ShimMethod("get_CountBlocks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Property getters are registered under their accessor method name, here
                // get_CountBlocks with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockAllocationTableWriter, int>(), typeof(BlockAllocationTableWriter), base.Instance, "get_CountBlocks", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> CreateBlocks
        {
            [ShimMethod("CreateBlocks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // CreateBlocks takes no arguments and returns int, so the Type array is empty and
                // the return type is int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockAllocationTableWriter, int>(), typeof(BlockAllocationTableWriter), base.Instance, "CreateBlocks", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action SimpleCreateBlocks
        {
            [ShimMethod("SimpleCreateBlocks", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify with a single type argument turns the parameterless Action into one
                // taking only the writer. SimpleCreateBlocks is non-public, hence the NonPublic
                // registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BlockAllocationTableWriter>(), typeof(BlockAllocationTableWriter), base.Instance, "SimpleCreateBlocks", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> StartBlockGet
        {
            [ShimMethod("get_StartBlock", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The StartBlock getter and setter are separate methods, so each has its own
                // detour; shimming one leaves the other running its own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockAllocationTableWriter, int>(), typeof(BlockAllocationTableWriter), base.Instance, "get_StartBlock", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> StartBlockSetInt32
        {
            [ShimMethod("set_StartBlock", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter detour for set_StartBlock: the delegate receives the int being assigned
                // and returns nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockAllocationTableWriter, int>(), typeof(BlockAllocationTableWriter), base.Instance, "set_StartBlock", typeof(void), new Type[] { typeof(int) });
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Replaces the writer type's static constructor with the delegate, so static state
                // that constructor would create is up to the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BlockAllocationTableWriter), ".cctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<BATBlock, ByteBuffer> WriteBlockBATBlockByteBuffer
        {
            [ShimMethod("WriteBlock", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Static method detour with no instance: the delegate gets the BATBlock and
                // ByteBuffer and replaces WriteBlock for every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(BlockAllocationTableWriter), "WriteBlock", typeof(void), new Type[] { typeof(BATBlock), typeof(ByteBuffer) });
            }
        }

        public FakesDelegates.Action<Stream> WriteBlocksStream
        {
            [ShimMethod("WriteBlocks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces WriteBlocks(Stream) on the wrapped writer only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockAllocationTableWriter, Stream>(), typeof(BlockAllocationTableWriter), base.Instance, "WriteBlocks", typeof(void), new Type[] { typeof(Stream) });
            }
        }

        /// <summary>
        /// Each delegate here takes the writer as an explicit first argument and is registered with
        /// a null instance, so it applies to all writers.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<BlockAllocationTableWriter, int, int> AllocateSpaceInt32
            {
                [ShimMethod("AllocateSpace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableWriter), null, "AllocateSpace", typeof(int), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<BlockAllocationTableWriter, int> CountBlocksGet
            {
                [ShimMethod("get_CountBlocks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableWriter), null, "get_CountBlocks", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<BlockAllocationTableWriter, int> CreateBlocks
            {
                [ShimMethod("CreateBlocks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableWriter), null, "CreateBlocks", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<BlockAllocationTableWriter> SimpleCreateBlocks
            {
                [ShimMethod("SimpleCreateBlocks", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide form of the non-public SimpleCreateBlocks detour; the delegate's
                    // only argument is the writer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BlockAllocationTableWriter), null, "SimpleCreateBlocks", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Func<BlockAllocationTableWriter, int> StartBlockGet
            {
                [ShimMethod("get_StartBlock", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableWriter), null, "get_StartBlock", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<BlockAllocationTableWriter, int> StartBlockSetInt32
            {
                [ShimMethod("set_StartBlock", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour: the delegate receives the writer and the int being
                    // assigned to StartBlock.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableWriter), null, "set_StartBlock", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Action<BlockAllocationTableWriter, Stream> WriteBlocksStream
            {
                [ShimMethod("WriteBlocks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableWriter), null, "WriteBlocks", typeof(void), new Type[] { typeof(Stream) });
                }
            }
        }
    }
}
