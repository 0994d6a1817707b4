/*
 * Lets tests replace the behavior of BATBlock members at run time through the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and registers it with ShimRuntime against one
 * BATBlock member, found by member name, return type and parameter types, so overloads that share
 * a name each get their own property. Static-member and constructor properties register for the
 * type as a whole. Instance properties on a shim object register only for the BATBlock it wraps,
 * and the nested AllInstances class registers instance members for every BATBlock. Behavior
 * decides what calls without a delegate do, and Bind routes the BlockWritable members of a given
 * object through this shim.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.POIFS.Storage;

namespace NPOI.POIFS.Storage.Fakes
{
    /// <summary>Type Shim of NPOI.POIFS.Storage.BATBlock</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (BATBlock))]
    [System.Diagnostics.DebuggerDisplay("BATBlock 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimBATBlock : ShimBase<BATBlock>
    {
        #region Default Constructor
        /// <summary>Default constructor of <see cref="T:NPOI.POIFS.Storage.BATBlock" />. In addition to the allocation of an instance, this will also skip calls to all constructors.</summary>
        public ShimBATBlock() {}
        /// <summary>Constructor of <see cref="T:NPOI.POIFS.Storage.Fakes.ShimBATBlock" /> that takes an instance on which to operate.</summary>
        /// <param name="instance">An instance of <see cref="T:NPOI.POIFS.Storage.BATBlock" /> on which to operate.</param>
        public ShimBATBlock(BATBlock instance) : base(instance) {}
        #endregion
        #region Management
        /// <summary>Instructs Moles to use the current implementation for all calls to <see cref="T:NPOI.POIFS.Storage.BATBlock" /> instances.</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member that has no registered delegate runs the real BATBlock
            // code, so a test can replace a few members and leave the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Instructs Moles to throw a <see cref="T:System.NotImplementedException" /> for all calls to <see cref="T:NPOI.POIFS.Storage.BATBlock" /> instances.</summary>
        public static void BehaveAsNotImplemented() {
            // Helps find which members a test path reaches: any BATBlock call that has no delegate
            // of its own throws instead of quietly running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of all Moles for type <see cref="T:NPOI.POIFS.Storage.BATBlock" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, with no getter, so a test cannot read the current behavior back. Each
            // assignment replaces the previous one for the whole type, whichever of the two
            // helpers above made it.
            set {
                // AttachToType works on the type, not on the wrapped instance, so the chosen
                // behavior covers every BATBlock, including objects created later in the same
                // test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (BATBlock), value);
            }
        }
        /// <summary>Binds a given instance of <see cref="T:NPOI.POIFS.Storage.BATBlock" /> to this shim.</summary>
        /// <param name="target">The target object to bind to.</param>
        /// <returns>Returns <c>this</c> for comfortable initialization.</returns>
        public ShimBATBlock Bind(BlockWritable target) {
            // The check runs before the runtime is touched, so a null target leaves the shim
            // unchanged and fails with an ArgumentNullException that names the parameter.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the
            // BlockWritable interface, so only members of that interface take part in the binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BATBlock, ShimBATBlock, BlockWritable>(this, target);
            // Returning the shim lets a test chain Bind with other delegate assignments in one
            // expression.
            return this;
        }
        #endregion
        #region Hook Methods
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CalculateMaximumSize(NPOI.POIFS.Storage.HeaderBlock)" />.</summary>
        public static FakesDelegates.Func<HeaderBlock, long> CalculateMaximumSizeHeaderBlock {
            // The attribute records which real member this setter replaces. Public | Static
            // matches the SetShimPublicStatic call below, which registers against the type rather
            // than any object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateMaximumSize", BindingFlags.Public | BindingFlags.Static)]
            set {
                // The Type array holding only HeaderBlock, together with the long return type,
                // selects this CalculateMaximumSize overload out of the two with that name. A
                // delegate set here does not affect the (POIFSBigBlockSize, int) overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CalculateMaximumSize", typeof (long), new Type[] { typeof (HeaderBlock) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CalculateMaximumSize(NPOI.POIFS.Common.POIFSBigBlockSize,System.Int32)" />.</summary>
        public static FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize, int, long> CalculateMaximumSizePOIFSBigBlockSizeInt32 {
            // Same method name as the property above. Only the signature differs, so each overload
            // needs its own property and its own delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateMaximumSize", BindingFlags.Public | BindingFlags.Static)]
            set {
                // Parameter order in the Type array follows the real signature, POIFSBigBlockSize
                // then int, the same order as the delegate's first two type arguments. The last
                // type argument, long, is the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CalculateMaximumSize", typeof (long), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (int) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CalculateStorageRequirements(System.Int32)" />.</summary>
        public static FakesDelegates.Func<int, int> CalculateStorageRequirementsInt32 {
            // Static shims get no instance argument, so Func<int, int> is just the int input and
            // int result of the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateStorageRequirements", BindingFlags.Public | BindingFlags.Static)]
            set {
                // The int return type and single int parameter pick the one-argument
                // CalculateStorageRequirements, leaving the block-size overload on its own
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CalculateStorageRequirements", typeof (int), new Type[] { typeof (int) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CalculateStorageRequirements(NPOI.POIFS.Common.POIFSBigBlockSize,System.Int32)" />.</summary>
        public static FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize, int, int> CalculateStorageRequirementsPOIFSBigBlockSizeInt32 {
            // Second CalculateStorageRequirements overload, told apart from the first only by its
            // leading POIFSBigBlockSize parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateStorageRequirements", BindingFlags.Public | BindingFlags.Static)]
            set {
                // If the Type array did not match a real signature exactly, no overload would be
                // found for the delegate, so the array must track BATBlock's parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CalculateStorageRequirements", typeof (int), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (int) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CalculateXBATStorageRequirements(System.Int32)" />.</summary>
        public static FakesDelegates.Func<int, int> CalculateXBATStorageRequirementsInt32 {
            // Delegate shape mirrors the int-to-int static method: one int in, one int out, with
            // no BATBlock receiver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateXBATStorageRequirements", BindingFlags.Public | BindingFlags.Static)]
            set {
                // Registered under the name CalculateXBATStorageRequirements with a single int
                // parameter, separate from the block-size overload below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CalculateXBATStorageRequirements", typeof (int), new Type[] { typeof (int) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CalculateXBATStorageRequirements(NPOI.POIFS.Common.POIFSBigBlockSize,System.Int32)" />.</summary>
        public static FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize, int, int> CalculateXBATStorageRequirementsPOIFSBigBlockSizeInt32 {
            // The block-size overload takes POIFSBigBlockSize first and int second, and a test
            // that shims one overload still reaches the real code through the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateXBATStorageRequirements", BindingFlags.Public | BindingFlags.Static)]
            set {
                // Both this overload and the one above return int, so only the parameter types in
                // the array keep their registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CalculateXBATStorageRequirements", typeof (int), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (int) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.#ctor" />.</summary>
        public static FakesDelegates.Action<BATBlock> Constructor {
            // Constructors are registered as non-public instance methods named .ctor. The delegate
            // receives the BATBlock being built as its only argument and runs in place of the real
            // parameterless constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // Passing null as the instance makes the replacement cover every construction
                // through the parameterless constructor. The empty Type array selects that
                // constructor, and void is its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (BATBlock), null, ".ctor", typeof (void), new Type[0]);
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.#ctor(System.Int32[],System.Int32,System.Int32)" />.</summary>
        public static FakesDelegates.Action<BATBlock, int[], int, int> ConstructorInt32ArrayInt32Int32 {
            // Delegate arguments after the BATBlock are the constructor's own: the int array, then
            // two ints, in declaration order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // typeof(int).MakeArrayType() builds the Type for int[], so this entry matches the
                // constructor whose first parameter is an int array rather than a single int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (BATBlock), null, ".ctor", typeof (void), new Type[] { typeof (int).MakeArrayType(), typeof (int), typeof (int) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.#ctor(NPOI.POIFS.Common.POIFSBigBlockSize)" />.</summary>
        public static FakesDelegates.Action<BATBlock, NPOI.POIFS.Common.POIFSBigBlockSize> ConstructorPOIFSBigBlockSize {
            // Constructor overload that takes only a POIFSBigBlockSize, with the new BATBlock
            // passed ahead of it to the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // Like the other constructor shims, it is registered with a null instance, so it
                // applies to every BATBlock created this way, not to a single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (BATBlock), null, ".ctor", typeof (void), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.#ctor(NPOI.POIFS.Common.POIFSBigBlockSize,System.Int32[],System.Int32,System.Int32)" />.</summary>
        public static FakesDelegates.Action<BATBlock, NPOI.POIFS.Common.POIFSBigBlockSize, int[], int, int> ConstructorPOIFSBigBlockSizeInt32ArrayInt32Int32 {
            // Widest constructor overload: block size, int array and two ints. The delegate
            // therefore takes five arguments, counting the BATBlock under construction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The Type array lists four parameters in the same order as the delegate, after
                // its BATBlock argument. It is the only constructor entry here that combines
                // POIFSBigBlockSize with an int array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (BATBlock), null, ".ctor", typeof (void), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (int).MakeArrayType(), typeof (int), typeof (int) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CreateBATBlock(NPOI.POIFS.Common.POIFSBigBlockSize,System.IO.BinaryReader)" />.</summary>
        public static FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize, System.IO.BinaryReader, BATBlock> CreateBATBlockPOIFSBigBlockSizeBinaryReader {
            // Factory overload reading from a BinaryReader. The delegate must itself return a
            // BATBlock, since callers get whatever it produces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateBATBlock", BindingFlags.Public | BindingFlags.Static)]
            set {
                // typeof(BATBlock) as the return type, with BinaryReader as the second parameter,
                // separates this from the ByteBuffer overload of CreateBATBlock.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CreateBATBlock", typeof (BATBlock), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (System.IO.BinaryReader) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CreateBATBlock(NPOI.POIFS.Common.POIFSBigBlockSize,NPOI.Util.ByteBuffer)" />.</summary>
        public static FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize, NPOI.Util.ByteBuffer, BATBlock> CreateBATBlockPOIFSBigBlockSizeByteBuffer {
            // Same factory name as above but fed from a NPOI.Util.ByteBuffer. The two overloads
            // can be shimmed independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateBATBlock", BindingFlags.Public | BindingFlags.Static)]
            set {
                // Only the second entry of the Type array, ByteBuffer instead of BinaryReader,
                // tells this registration apart from the previous one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CreateBATBlock", typeof (BATBlock), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (NPOI.Util.ByteBuffer) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CreateBATBlocks(NPOI.POIFS.Common.POIFSBigBlockSize,System.Int32[])" />.</summary>
        public static FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize, int[], BATBlock[]> CreateBATBlocksPOIFSBigBlockSizeInt32Array {
            // Returns an array of blocks. A replacement delegate decides alone how many blocks
            // come back for a given int array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateBATBlocks", BindingFlags.Public | BindingFlags.Static)]
            set {
                // typeof(BATBlock).MakeArrayType() gives BATBlock[] as the return type and
                // typeof(int).MakeArrayType() gives the int[] parameter. Both must be array types
                // to match the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CreateBATBlocks", typeof (BATBlock).MakeArrayType(), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (int).MakeArrayType() });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CreateEmptyBATBlock(NPOI.POIFS.Common.POIFSBigBlockSize,System.Boolean)" />.</summary>
        public static FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize, bool, BATBlock> CreateEmptyBATBlockPOIFSBigBlockSizeBoolean {
            // Static factory taking a block size and a bool. The delegate receives both and must
            // supply the BATBlock returned to the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateEmptyBATBlock", BindingFlags.Public | BindingFlags.Static)]
            set {
                // Registered with the POIFSBigBlockSize and bool parameter types, and BATBlock as
                // the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CreateEmptyBATBlock", typeof (BATBlock), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (bool) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.CreateXBATBlocks(NPOI.POIFS.Common.POIFSBigBlockSize,System.Int32[],System.Int32)" />.</summary>
        public static FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize, int[], int, BATBlock[]> CreateXBATBlocksPOIFSBigBlockSizeInt32ArrayInt32 {
            // Three inputs, block size, int array and int, produce a BATBlock array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateXBATBlocks", BindingFlags.Public | BindingFlags.Static)]
            set {
                // Both the return type BATBlock[] and the int[] parameter are built with
                // MakeArrayType, matching the real signature of CreateXBATBlocks.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "CreateXBATBlocks", typeof (BATBlock).MakeArrayType(), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (int).MakeArrayType(), typeof (int) });
            }
        }
        /// <summary>Static shim for <see cref="P:NPOI.POIFS.Storage.BATBlock.EntriesPerBlock" />.Get</summary>
        public static FakesDelegates.Func<int> EntriesPerBlockGet {
            // Properties are shimmed through their accessor methods, so EntriesPerBlock is reached
            // as the static method get_EntriesPerBlock.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EntriesPerBlock", BindingFlags.Public | BindingFlags.Static)]
            set {
                // The empty Type array fits a property getter, which has no parameters. The int
                // return type is the property's type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "get_EntriesPerBlock", typeof (int), new Type[0]);
            }
        }
        /// <summary>Static shim for <see cref="P:NPOI.POIFS.Storage.BATBlock.EntriesPerXBATBlock" />.Get</summary>
        public static FakesDelegates.Func<int> EntriesPerXBATBlockGet {
            // Static getter for EntriesPerXBATBlock. The delegate takes nothing and returns the
            // int the property will report.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EntriesPerXBATBlock", BindingFlags.Public | BindingFlags.Static)]
            set {
                // Registered under the accessor name get_EntriesPerXBATBlock rather than the
                // property name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "get_EntriesPerXBATBlock", typeof (int), new Type[0]);
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.GetBATBlockAndIndex(System.Int32,NPOI.POIFS.Storage.HeaderBlock,System.Collections.Generic.List{NPOI.POIFS.Storage.BATBlock})" />.</summary>
        public static FakesDelegates.Func<int, HeaderBlock, System.Collections.Generic.List<BATBlock>, BATBlockAndIndex> GetBATBlockAndIndexInt32HeaderBlockListOfBATBlock {
            // Delegate takes an int, a HeaderBlock and a list of BATBlocks, and returns a
            // BATBlockAndIndex, the same shape as the real static method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBATBlockAndIndex", BindingFlags.Public | BindingFlags.Static)]
            set {
                // The closed generic type List<BATBlock> must match the real parameter exactly.
                // Another list type would not select GetBATBlockAndIndex.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "GetBATBlockAndIndex", typeof (BATBlockAndIndex), new Type[] { typeof (int), typeof (HeaderBlock), typeof (System.Collections.Generic.List<BATBlock>) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.GetSBATBlockAndIndex(System.Int32,NPOI.POIFS.Storage.HeaderBlock,System.Collections.Generic.List{NPOI.POIFS.Storage.BATBlock})" />.</summary>
        public static FakesDelegates.Func<int, HeaderBlock, System.Collections.Generic.List<BATBlock>, BATBlockAndIndex> GetSBATBlockAndIndexInt32HeaderBlockListOfBATBlock {
            // Same signature as GetBATBlockAndIndex but a different method name, so the two
            // lookups can be replaced separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSBATBlockAndIndex", BindingFlags.Public | BindingFlags.Static)]
            set {
                // Registered under GetSBATBlockAndIndex. Shimming the BAT lookup above leaves this
                // one running real code unless it has its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "GetSBATBlockAndIndex", typeof (BATBlockAndIndex), new Type[] { typeof (int), typeof (HeaderBlock), typeof (System.Collections.Generic.List<BATBlock>) });
            }
        }
        /// <summary>Shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.GetValueAt(System.Int32)" />.</summary>
        public FakesDelegates.Func<int, int> GetValueAtInt32 {
            // Instance shim: the test's delegate has no BATBlock parameter because it is tied to
            // the one object this shim wraps.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValueAt", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Uncurrify adapts the receiver-free Func<int, int> to the form the runtime calls,
                // which includes the BATBlock. base.Instance limits the registration to the
                // wrapped object, so other BATBlocks keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BATBlock, int, int>(value), typeof (BATBlock), base.Instance, "GetValueAt", typeof (int), new Type[] { typeof (int) });
            }
        }
        /// <summary>Shim for <see cref="P:NPOI.POIFS.Storage.BATBlock.HasFreeSectors" />.Get</summary>
        public FakesDelegates.Func<bool> HasFreeSectorsGet {
            // Getter of the HasFreeSectors property on the wrapped instance. The delegate returns
            // the bool that callers will see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasFreeSectors", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Shimmed through get_HasFreeSectors with no parameters. The empty Type array and
                // bool return type identify the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BATBlock, bool>(value), typeof (BATBlock), base.Instance, "get_HasFreeSectors", typeof (bool), new Type[0]);
            }
        }
        /// <summary>Shim for <see cref="P:NPOI.POIFS.Storage.BATBlock.OurBlockIndex" />.Get</summary>
        public FakesDelegates.Func<int> OurBlockIndexGet {
            // Getter and setter of OurBlockIndex are separate shims, so replacing one leaves the
            // other on real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OurBlockIndex", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Registers get_OurBlockIndex for base.Instance only, adapted by Uncurrify like
                // the other instance shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BATBlock, int>(value), typeof (BATBlock), base.Instance, "get_OurBlockIndex", typeof (int), new Type[0]);
            }
        }
        /// <summary>Shim for <see cref="P:NPOI.POIFS.Storage.BATBlock.OurBlockIndex" />.Set</summary>
        public FakesDelegates.Action<int> OurBlockIndexSetInt32 {
            // Setter shim: the delegate receives the int being assigned, and whatever it does
            // replaces the real assignment on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OurBlockIndex", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Accessor set_OurBlockIndex returns void and takes one int, matching the setter's
                // hidden value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BATBlock, int>(value), typeof (BATBlock), base.Instance, "set_OurBlockIndex", typeof (void), new Type[] { typeof (int) });
            }
        }
        /// <summary>Shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.RecomputeFree" />.</summary>
        public FakesDelegates.Action RecomputeFree {
            // RecomputeFree is declared non-public here, so it is registered through
            // SetShimNonPublicInstance rather than the public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RecomputeFree", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // Uncurrify<BATBlock> adapts a parameterless Action to one that takes the
                // receiver, and the registration covers only the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BATBlock>(value), typeof (BATBlock), base.Instance, "RecomputeFree", typeof (void), new Type[0]);
            }
        }
        /// <summary>Shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.Serialize" />.</summary>
        public FakesDelegates.Func<byte[]> Serialize {
            // Non-public instance method returning a byte array. A delegate here decides the bytes
            // the wrapped block yields from Serialize.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // typeof(byte).MakeArrayType() gives byte[] as the return type. The empty Type
                // array matches Serialize's empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BATBlock, byte[]>(value), typeof (BATBlock), base.Instance, "Serialize", typeof (byte).MakeArrayType(), new Type[0]);
            }
        }
        /// <summary>Shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.SetValueAt(System.Int32,System.Int32)" />.</summary>
        public FakesDelegates.Action<int, int> SetValueAtInt32Int32 {
            // Delegate receives the two ints of SetValueAt in declaration order and replaces the
            // real write on this block.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetValueAt", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // The void return type and two int parameters identify SetValueAt on the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BATBlock, int, int>(value), typeof (BATBlock), base.Instance, "SetValueAt", typeof (void), new Type[] { typeof (int), typeof (int) });
            }
        }
        /// <summary>Shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.SetXBATChain(System.Int32)" />.</summary>
        public FakesDelegates.Action<int> SetXBATChainInt32 {
            // One of two non-public SetXBATChain overloads. This one takes only an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetXBATChain", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // The single-int Type array keeps this registration apart from the
                // (POIFSBigBlockSize, int) overload below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BATBlock, int>(value), typeof (BATBlock), base.Instance, "SetXBATChain", typeof (void), new Type[] { typeof (int) });
            }
        }
        /// <summary>Shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.SetXBATChain(NPOI.POIFS.Common.POIFSBigBlockSize,System.Int32)" />.</summary>
        public FakesDelegates.Action<NPOI.POIFS.Common.POIFSBigBlockSize, int> SetXBATChainPOIFSBigBlockSizeInt32 {
            // Second SetXBATChain overload, taking the block size before the int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetXBATChain", BindingFlags.NonPublic | BindingFlags.Instance)]
            set {
                // Uncurrify receives the instance type and both parameter types, so the adapted
                // delegate takes BATBlock, POIFSBigBlockSize and int in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BATBlock, NPOI.POIFS.Common.POIFSBigBlockSize, int>(value), typeof (BATBlock), base.Instance, "SetXBATChain", typeof (void), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (int) });
            }
        }
        /// <summary>Static shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.#cctor" />.</summary>
        public static FakesDelegates.Action StaticConstructor {
            // The type's static constructor is reached as a non-public static method named .cctor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set {
                // Registered with no parameters and a void return type. As a static shim, it has
                // no instance to bind to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof (BATBlock), ".cctor", typeof (void), new Type[0]);
            }
        }
        /// <summary>Shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.WriteData(System.Byte[])" />.</summary>
        public FakesDelegates.Action<byte[]> WriteDataByteArray {
            // WriteData has three overloads, byte[], ByteBuffer and Stream, and each needs its own
            // property on the shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Return type void plus a byte[] parameter built by MakeArrayType selects the
                // array overload of WriteData.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BATBlock, byte[]>(value), typeof (BATBlock), base.Instance, "WriteData", typeof (void), new Type[] { typeof (byte).MakeArrayType() });
            }
        }
        /// <summary>Shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.WriteData(NPOI.Util.ByteBuffer)" />.</summary>
        public FakesDelegates.Action<NPOI.Util.ByteBuffer> WriteDataByteBuffer {
            // ByteBuffer overload. Shimming it does not touch the byte[] or Stream overloads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // Only the parameter type differs from the other WriteData entries, so it alone
                // picks this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BATBlock, NPOI.Util.ByteBuffer>(value), typeof (BATBlock), base.Instance, "WriteData", typeof (void), new Type[] { typeof (NPOI.Util.ByteBuffer) });
            }
        }
        /// <summary>Shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.WriteData(System.IO.Stream)" />.</summary>
        public FakesDelegates.Action<System.IO.Stream> WriteDataStream {
            // Stream overload of WriteData for the wrapped instance. The delegate receives the
            // Stream the caller passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Public | BindingFlags.Instance)]
            set {
                // System.IO.Stream in the Type array identifies this overload, and the
                // registration is limited to base.Instance like the other instance shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BATBlock, System.IO.Stream>(value), typeof (BATBlock), base.Instance, "WriteData", typeof (void), new Type[] { typeof (System.IO.Stream) });
            }
        }
        /// <summary>Static shim for <see cref="P:NPOI.POIFS.Storage.BATBlock.XBATChainOffset" />.Get</summary>
        public static FakesDelegates.Func<int> XBATChainOffsetGet {
            // Static getter for XBATChainOffset. It takes no arguments and returns the int offset
            // callers will see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XBATChainOffset", BindingFlags.Public | BindingFlags.Static)]
            set {
                // Accessor name get_XBATChainOffset with an empty parameter list and an int return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof (BATBlock), "get_XBATChainOffset", typeof (int), new Type[0]);
            }
        }
        #endregion
        #region All Instances Hooks
        /// <summary>Shim type for <see cref="NPOI.POIFS.Storage.BATBlock" /> that will be invoked independently of the instance it is called on.</summary>
        public static class AllInstances {
            /// <summary>AllInstances shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.GetValueAt(System.Int32)" />.</summary>
            public static FakesDelegates.Func<BATBlock, int, int> GetValueAtInt32 {
                // AllInstances delegates take the BATBlock as an explicit first argument, so one
                // delegate can tell apart the objects it is called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValueAt", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Passing null instead of an instance registers the delegate for every
                    // BATBlock. No Uncurrify is needed because the delegate already has the
                    // receiver parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (BATBlock), null, "GetValueAt", typeof (int), new Type[] { typeof (int) });
                }
            }
            /// <summary>AllInstances shim for <see cref="P:NPOI.POIFS.Storage.BATBlock.HasFreeSectors" />.Get</summary>
            public static FakesDelegates.Func<BATBlock, bool> HasFreeSectorsGet {
                // Type-wide replacement of the HasFreeSectors getter. The delegate gets the block
                // being queried and returns its bool answer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasFreeSectors", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Registered for all instances under get_HasFreeSectors with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (BATBlock), null, "get_HasFreeSectors", typeof (bool), new Type[0]);
                }
            }
            /// <summary>AllInstances shim for <see cref="P:NPOI.POIFS.Storage.BATBlock.OurBlockIndex" />.Get</summary>
            public static FakesDelegates.Func<BATBlock, int> OurBlockIndexGet {
                // Getter of OurBlockIndex for every BATBlock. The setter has its own property
                // below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OurBlockIndex", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Null instance argument again marks the registration as type-wide rather than
                    // tied to one shim object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (BATBlock), null, "get_OurBlockIndex", typeof (int), new Type[0]);
                }
            }
            /// <summary>AllInstances shim for <see cref="P:NPOI.POIFS.Storage.BATBlock.OurBlockIndex" />.Set</summary>
            public static FakesDelegates.Action<BATBlock, int> OurBlockIndexSetInt32 {
                // Setter accessor set_OurBlockIndex, public instance, as the attribute declares.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OurBlockIndex", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Void return type and one int parameter, registered for all BATBlock objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (BATBlock), null, "set_OurBlockIndex", typeof (void), new Type[] { typeof (int) });
                }
            }
            /// <summary>AllInstances shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.RecomputeFree" />.</summary>
            public static FakesDelegates.Action<BATBlock> RecomputeFree {
                // NonPublic in the attribute matches the SetShimNonPublicInstance call used for
                // registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RecomputeFree", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // Empty Type array and void return, with null instance so all blocks are
                    // covered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (BATBlock), null, "RecomputeFree", typeof (void), new Type[0]);
                }
            }
            /// <summary>AllInstances shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.Serialize" />.</summary>
            public static FakesDelegates.Func<BATBlock, byte[]> Serialize {
                // Declared non-public, like the instance-level Serialize shim above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // byte[] return type built with MakeArrayType and no parameters, registered
                    // for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (BATBlock), null, "Serialize", typeof (byte).MakeArrayType(), new Type[0]);
                }
            }
            /// <summary>AllInstances shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.SetValueAt(System.Int32,System.Int32)" />.</summary>
            public static FakesDelegates.Action<BATBlock, int, int> SetValueAtInt32Int32 {
                // Public instance method SetValueAt, matched by name and two int parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetValueAt", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // Void return type, null instance for type-wide effect.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (BATBlock), null, "SetValueAt", typeof (void), new Type[] { typeof (int), typeof (int) });
                }
            }
            /// <summary>AllInstances shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.SetXBATChain(System.Int32)" />.</summary>
            public static FakesDelegates.Action<BATBlock, int> SetXBATChainInt32 {
                // NonPublic flags correspond to the SetShimNonPublicInstance registration below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetXBATChain", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // The one-int Type array picks this overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (BATBlock), null, "SetXBATChain", typeof (void), new Type[] { typeof (int) });
                }
            }
            /// <summary>AllInstances shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.SetXBATChain(NPOI.POIFS.Common.POIFSBigBlockSize,System.Int32)" />.</summary>
            public static FakesDelegates.Action<BATBlock, NPOI.POIFS.Common.POIFSBigBlockSize, int> SetXBATChainPOIFSBigBlockSizeInt32 {
                // Non-public instance method, as in the instance-level shim for the same overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetXBATChain", BindingFlags.NonPublic | BindingFlags.Instance)]
                set {
                    // POIFSBigBlockSize and int in the Type array distinguish it from the
                    // single-int overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (BATBlock), null, "SetXBATChain", typeof (void), new Type[] { typeof (NPOI.POIFS.Common.POIFSBigBlockSize), typeof (int) });
                }
            }
            /// <summary>AllInstances shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.WriteData(System.Byte[])" />.</summary>
            public static FakesDelegates.Action<BATBlock, byte[]> WriteDataByteArray {
                // Public instance WriteData. The overload is fixed by the Type array that follows.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // byte[] built with MakeArrayType selects the array overload, registered with
                    // a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (BATBlock), null, "WriteData", typeof (void), new Type[] { typeof (byte).MakeArrayType() });
                }
            }
            /// <summary>AllInstances shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.WriteData(NPOI.Util.ByteBuffer)" />.</summary>
            public static FakesDelegates.Action<BATBlock, NPOI.Util.ByteBuffer> WriteDataByteBuffer {
                // Same name and flags as the other WriteData entries. Only the parameter type
                // separates them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // NPOI.Util.ByteBuffer as the only parameter type selects this overload for
                    // every BATBlock.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (BATBlock), null, "WriteData", typeof (void), new Type[] { typeof (NPOI.Util.ByteBuffer) });
                }
            }
            /// <summary>AllInstances shim for <see cref="M:NPOI.POIFS.Storage.BATBlock.WriteData(System.IO.Stream)" />.</summary>
            public static FakesDelegates.Action<BATBlock, System.IO.Stream> WriteDataStream {
                // Public instance method, matching the SetShimPublicInstance call below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteData", BindingFlags.Public | BindingFlags.Instance)]
                set {
                    // System.IO.Stream parameter and void return, registered type-wide through the
                    // null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (BATBlock), null, "WriteData", typeof (void), new Type[] { typeof (System.IO.Stream) });
                }
            }
        }
        #endregion
    }
}
