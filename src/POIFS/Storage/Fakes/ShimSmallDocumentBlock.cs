/*
 * Lets tests replace members of SmallDocumentBlock with their own delegates through the Microsoft
 * Fakes shim runtime. Each settable property hands a delegate to ShimRuntime along with the target
 * member's name, return type and parameter types, so the strings and Type arrays must match the
 * real signature exactly. Instance-scoped properties are tied to the wrapped object held by
 * ShimBase. Static properties and the nested AllInstances class register with a null instance, so
 * they reach every object or the type's static members. Behavior decides what members without a
 * shim do, and Bind routes an interface's members on the shimmed object to another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using NPOI.POIFS.Common;

namespace NPOI.POIFS.Storage.Fakes
{
    /// <summary>
    /// SmallDocumentBlock 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SmallDocumentBlock 的填充码")]
    [ShimClass(typeof(SmallDocumentBlock))]
    public class ShimSmallDocumentBlock : ShimBase<SmallDocumentBlock>
    {

        /// <summary>
        /// Leaves creating the wrapped SmallDocumentBlock to ShimBase; that object is what the
        /// instance-scoped properties below detour.
        /// </summary>
        public ShimSmallDocumentBlock()
            : base()
        {
        }


        /// <summary>
        /// Wraps an existing SmallDocumentBlock, so BigBlockSizeGet, DataGet and WriteBlocksStream
        /// detour calls on that object only.
        /// </summary>
        public ShimSmallDocumentBlock(SmallDocumentBlock instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes SmallDocumentBlock members that have no shim of their own defer to whichever shim
        /// behavior is current when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// Makes SmallDocumentBlock members that have no shim of their own throw instead of
        /// running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. ShimBehaviors attaches the value to the type, so setting it affects every
        /// SmallDocumentBlock, not just this wrapper's instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SmallDocumentBlock), value);
            }
        }




        /// <summary>
        /// Detours the BigBlockSize getter for the wrapped instance only. Uncurrify turns the
        /// parameterless delegate into one that takes the SmallDocumentBlock, and base.Instance
        /// limits the detour to that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSBigBlockSize> BigBlockSizeGet
        {
            [ShimMethod("get_BigBlockSize", 20)]
            set
            {
                // The name get_BigBlockSize and the empty Type array must match the real
                // parameterless getter for the detour to land on it.
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SmallDocumentBlock, POIFSBigBlockSize>(value), typeof(SmallDocumentBlock), (object)base.Instance, "get_BigBlockSize", typeof(POIFSBigBlockSize), new Type[] { });
            }
        }

        /// <summary>
        /// Redirects the BlockWritable members of the wrapped instance to target and returns this
        /// so calls can be chained. A null target throws ArgumentNullException before anything is
        /// bound.
        /// </summary>
        public ShimSmallDocumentBlock Bind(NPOI.POIFS.Storage.BlockWritable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SmallDocumentBlock, ShimSmallDocumentBlock, BlockWritable>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the BlockWritable overload, but binds the ListManagedBlock interface instead.
        /// </summary>
        public ShimSmallDocumentBlock Bind(NPOI.POIFS.Storage.ListManagedBlock target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SmallDocumentBlock, ShimSmallDocumentBlock, ListManagedBlock>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the public static CalcSize(int) for every caller, because static shims are
        /// registered without an instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcSizeInt32 
        {
            [ShimMethod("CalcSize", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(SmallDocumentBlock), "CalcSize", typeof(int), new Type[] { typeof(int) });
            }
        }


        /// <summary>
        /// Detours the constructor that takes a POIFSBigBlockSize. The delegate receives the object
        /// under construction as its first argument, and the null instance makes the detour apply
        /// to every construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SmallDocumentBlock, POIFSBigBlockSize> ConstructorPOIFSBigBlockSize 
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SmallDocumentBlock), null, ".ctor", typeof(void), new Type[] { typeof(POIFSBigBlockSize) });
            }
        }

        /// <summary>
        /// This constructor overload is selected by its Type array: POIFSBigBlockSize, then byte[]
        /// built with MakeArrayType, then int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SmallDocumentBlock, POIFSBigBlockSize, byte[], int> ConstructorPOIFSBigBlockSizeByteArrayInt32 
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SmallDocumentBlock), null, ".ctor", typeof(void), new Type[] { typeof(POIFSBigBlockSize), typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        /// <summary>
        /// The two Convert overloads share a name. Only the second Type array entry tells them
        /// apart: BlockWritable[] here, byte[] in the next property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSBigBlockSize, NPOI.POIFS.Storage.BlockWritable[], int, NPOI.POIFS.Storage.SmallDocumentBlock[]> ConvertPOIFSBigBlockSizeBlockWritableArrayInt32 
        {
            [ShimMethod("Convert", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(SmallDocumentBlock), "Convert", typeof(SmallDocumentBlock).MakeArrayType(), new Type[] { typeof(POIFSBigBlockSize), typeof(BlockWritable).MakeArrayType(), typeof(int) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSBigBlockSize, byte[], int, SmallDocumentBlock[]> ConvertPOIFSBigBlockSizeByteArrayInt32 
        {
            [ShimMethod("Convert", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(SmallDocumentBlock), "Convert", typeof(SmallDocumentBlock).MakeArrayType(), new Type[] { typeof(POIFSBigBlockSize), typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        /// <summary>
        /// ConvertToBlockCount, GetBlocksPerBigBlock, MakeEmptySmallDocumentBlock and the static
        /// constructor are non-public, so each of them goes through SetShimNonPublicStatic rather
        /// than the public call.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> ConvertToBlockCountInt32
        {
            // Across this class the attribute's second argument is 20 beside
            // SetShimPublicInstance, 24 beside SetShimPublicStatic and 40 beside
            // SetShimNonPublicStatic. A new member should keep the same pairing.
            [ShimMethod("ConvertToBlockCount", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SmallDocumentBlock), "ConvertToBlockCount", typeof(int), new Type[] { typeof(int) });
            }
        }



        /// <summary>
        /// Detours the Data getter of the wrapped instance only, returning whatever byte array the
        /// delegate produces.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SmallDocumentBlock, byte[]>(value), typeof(SmallDocumentBlock), (object)base.Instance, "get_Data", typeof(byte).MakeArrayType(), new Type[] { });
            }
        }



        /// <summary>
        /// Extract returns a List&lt;SmallDocumentBlock&gt; rather than an array, so the return
        /// type passed below differs from the one used for Convert.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSBigBlockSize, NPOI.POIFS.Storage.ListManagedBlock[], List<SmallDocumentBlock>> ExtractPOIFSBigBlockSizeListManagedBlockArray 
        {
            [ShimMethod("Extract", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(SmallDocumentBlock), "Extract", typeof(List<SmallDocumentBlock>), new Type[] { typeof(POIFSBigBlockSize), typeof(ListManagedBlock).MakeArrayType() });
            }
        }

        /// <summary>
        /// Fill takes the non-generic IList, which is matched by typeof(IList) in the Type array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSBigBlockSize, System.Collections.IList, int> FillPOIFSBigBlockSizeIList 
        {
            [ShimMethod("Fill", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(SmallDocumentBlock), "Fill", typeof(int), new Type[] { typeof(POIFSBigBlockSize), typeof(IList) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSBigBlockSize, int> GetBlocksPerBigBlockPOIFSBigBlockSize 
        {
            [ShimMethod("GetBlocksPerBigBlock", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SmallDocumentBlock), "GetBlocksPerBigBlock", typeof(int), new Type[] { typeof(POIFSBigBlockSize) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SmallDocumentBlock[], int, NPOI.POIFS.Storage.DataInputBlock> GetDataInputBlockSmallDocumentBlockArrayInt32 
        {
            [ShimMethod("GetDataInputBlock", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(SmallDocumentBlock), "GetDataInputBlock", typeof(DataInputBlock), new Type[] { typeof(SmallDocumentBlock).MakeArrayType(), typeof(int) });
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSBigBlockSize, SmallDocumentBlock> MakeEmptySmallDocumentBlockPOIFSBigBlockSize 
        {
            [ShimMethod("MakeEmptySmallDocumentBlock", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SmallDocumentBlock), "MakeEmptySmallDocumentBlock", typeof(SmallDocumentBlock), new Type[] { typeof(POIFSBigBlockSize) });
            }
        }

        /// <summary>
        /// Read returns nothing, so it takes an Action and registers typeof(void) as the return
        /// type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.BlockWritable[], byte[], int> ReadBlockWritableArrayByteArrayInt32 
        {
            [ShimMethod("Read", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(SmallDocumentBlock), "Read", typeof(void), new Type[] { typeof(BlockWritable).MakeArrayType(), typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        /// <summary>
        /// Detours the type's static constructor (.cctor), which takes no parameters and returns
        /// void.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor 
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(SmallDocumentBlock), ".cctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Like the other instance properties, this detour of WriteBlocks(Stream) uses
        /// base.Instance, so it acts only on the object this shim wraps.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> WriteBlocksStream
        {
            [ShimMethod("WriteBlocks", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SmallDocumentBlock, Stream>(value), typeof(SmallDocumentBlock), (object)base.Instance, "WriteBlocks", typeof(void), new Type[] { typeof(Stream) });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties. Each delegate takes the
        /// SmallDocumentBlock as its first parameter and is registered with a null instance without
        /// Uncurrify, so it applies to every object.
        /// </summary>
        public static class AllInstances
        {



            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SmallDocumentBlock, POIFSBigBlockSize> BigBlockSizeGet
            {
                [ShimMethod("get_BigBlockSize", 20)]
                set
                {
                    // Unlike BigBlockSizeGet on the shim itself, the null instance here widens the
                    // detour to all SmallDocumentBlock objects.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SmallDocumentBlock), null, "get_BigBlockSize", typeof(POIFSBigBlockSize), new Type[] { });
                }
            }






            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SmallDocumentBlock, byte[]> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SmallDocumentBlock), null, "get_Data", typeof(byte).MakeArrayType(), new Type[] { });
                }
            }





            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SmallDocumentBlock, System.IO.Stream> WriteBlocksStream
            {
                [ShimMethod("WriteBlocks", 20)]
                set
                {
                    // The delegate receives both the block being written and the Stream, because
                    // no single instance is bound.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SmallDocumentBlock), null, "WriteBlocks", typeof(void), new Type[] { typeof(Stream) });
                }
            }
        }
    }
}
