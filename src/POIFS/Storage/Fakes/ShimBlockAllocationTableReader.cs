/*
 * Lets tests detour members of BlockAllocationTableReader: its public constructors, its static
 * constructor, one public static method, and its public and non-public instance methods. Instance
 * setters attach a delegate to the wrapped reader only, after Uncurrify adds the reader as first
 * parameter. Static setters and the AllInstances class cover every reader. Once a delegate is
 * installed for a member, it runs in place of that member's own code, and the Behavior setters
 * choose what the other members do.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.Common;
    using NPOI.POIFS.Storage;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    [ShimClass(typeof(BlockAllocationTableReader)), DebuggerNonUserCode, DebuggerDisplay("BlockAllocationTableReader 的填充码")]
    public class ShimBlockAllocationTableReader : ShimBase<BlockAllocationTableReader>
    {
        public ShimBlockAllocationTableReader()
        {
        }

        /// <summary>
        /// Wraps an existing reader so the instance setters below target only it.
        /// </summary>
        public ShimBlockAllocationTableReader(BlockAllocationTableReader instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // CurrentProxy resolves ShimBehaviors.Current at each call rather than fixing it when
            // set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any reader member lacking a delegate throws
            // NotImplementedException instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only and type-wide: the behavior covers every reader member, on every
                // instance, that has no delegate.
                ShimBehaviors.AttachToType(typeof(BlockAllocationTableReader), value);
            }
        }

        public static FakesDelegates.Action<BlockAllocationTableReader, POIFSBigBlockSize> ConstructorPOIFSBigBlockSize
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // All three constructor setters register under ".ctor"; the Type array is the only
                // thing that picks the overload, here the one taking a POIFSBigBlockSize.
                ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableReader), null, ".ctor", typeof(void), new Type[] { typeof(POIFSBigBlockSize) });
            }
        }

        public static FakesDelegates.Action<BlockAllocationTableReader, POIFSBigBlockSize, int, int[], int, int, BlockList> ConstructorPOIFSBigBlockSizeInt32Int32ArrayInt32Int32BlockList
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The six types must follow the constructor's parameter order exactly, with
                // typeof(int).MakeArrayType() standing for int[]. The delegate gets the reader
                // under construction first, then those six arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableReader), null, ".ctor", typeof(void), new Type[] { typeof(POIFSBigBlockSize), typeof(int), typeof(int).MakeArrayType(), typeof(int), typeof(int), typeof(BlockList) });
            }
        }

        public static FakesDelegates.Action<BlockAllocationTableReader, POIFSBigBlockSize, ListManagedBlock[], BlockList> ConstructorPOIFSBigBlockSizeListManagedBlockArrayBlockList
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selects the overload taking POIFSBigBlockSize, a ListManagedBlock[] and a
                // BlockList; the array type is built with MakeArrayType as in the other
                // signatures.
                ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableReader), null, ".ctor", typeof(void), new Type[] { typeof(POIFSBigBlockSize), typeof(ListManagedBlock).MakeArrayType(), typeof(BlockList) });
            }
        }

        public FakesDelegates.Func<int, int, BlockList, ListManagedBlock[]> FetchBlocksInt32Int32BlockList
        {
            [ShimMethod("FetchBlocks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes the two ints and the BlockList and returns a
                // ListManagedBlock[]. The return type is also passed as part of the signature, and
                // base.Instance restricts the detour to the wrapped reader.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockAllocationTableReader, int, int, BlockList, ListManagedBlock[]>(), typeof(BlockAllocationTableReader), base.Instance, "FetchBlocks", typeof(ListManagedBlock).MakeArrayType(), new Type[] { typeof(int), typeof(int), typeof(BlockList) });
            }
        }

        public FakesDelegates.Func<int, int> GetNextBlockIndexInt32
        {
            [ShimMethod("GetNextBlockIndex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate maps one int argument to the int result of GetNextBlockIndex on the
                // wrapped reader only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockAllocationTableReader, int, int>(), typeof(BlockAllocationTableReader), base.Instance, "GetNextBlockIndex", typeof(int), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<int, bool> IsUsedInt32
        {
            [ShimMethod("IsUsed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces IsUsed(int) on the wrapped reader with a delegate returning bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockAllocationTableReader, int, bool>(), typeof(BlockAllocationTableReader), base.Instance, "IsUsed", typeof(bool), new Type[] { typeof(int) });
            }
        }

        public static FakesDelegates.Action<int> SanityCheckBlockCountInt32
        {
            [ShimMethod("SanityCheckBlockCount", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes no instance, so this delegate, which receives only the
                // int, replaces SanityCheckBlockCount for every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(BlockAllocationTableReader), "SanityCheckBlockCount", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Action<ListManagedBlock[], BlockList> SetEntriesListManagedBlockArrayBlockList
        {
            [ShimMethod("SetEntries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetEntries is non-public, hence the NonPublic registration. The delegate
                // receives the ListManagedBlock array and BlockList that the reader's code would
                // pass.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BlockAllocationTableReader, ListManagedBlock[], BlockList>(), typeof(BlockAllocationTableReader), base.Instance, "SetEntries", typeof(void), new Type[] { typeof(ListManagedBlock).MakeArrayType(), typeof(BlockList) });
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Replaces the static constructor of BlockAllocationTableReader with the delegate,
                // so any static state that constructor would set up is left to the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BlockAllocationTableReader), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Each delegate here takes the reader as an explicit first argument and is registered with
        /// a null instance, so it applies to every reader rather than one wrapped object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<BlockAllocationTableReader, int, int, BlockList, ListManagedBlock[]> FetchBlocksInt32Int32BlockList
            {
                [ShimMethod("FetchBlocks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableReader), null, "FetchBlocks", typeof(ListManagedBlock).MakeArrayType(), new Type[] { typeof(int), typeof(int), typeof(BlockList) });
                }
            }

            public static FakesDelegates.Func<BlockAllocationTableReader, int, int> GetNextBlockIndexInt32
            {
                [ShimMethod("GetNextBlockIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableReader), null, "GetNextBlockIndex", typeof(int), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<BlockAllocationTableReader, int, bool> IsUsedInt32
            {
                [ShimMethod("IsUsed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockAllocationTableReader), null, "IsUsed", typeof(bool), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Action<BlockAllocationTableReader, ListManagedBlock[], BlockList> SetEntriesListManagedBlockArrayBlockList
            {
                [ShimMethod("SetEntries", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Type-wide version of the SetEntries detour, using the non-public
                    // registration like the instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BlockAllocationTableReader), null, "SetEntries", typeof(void), new Type[] { typeof(ListManagedBlock).MakeArrayType(), typeof(BlockList) });
                }
            }
        }
    }
}
