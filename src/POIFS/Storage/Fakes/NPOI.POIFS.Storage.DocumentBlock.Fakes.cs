/*
 * Lets tests replace the behavior of NPOI's DocumentBlock through the Microsoft Fakes shim
 * runtime. Each member setter hands a delegate to ShimRuntime along with the target type, the
 * member's runtime name, its return type and its parameter types, so the runtime can match exactly
 * one overload to detour. Constructors and static members register with a null instance. The
 * instance-level properties pass base.Instance so their detour covers only the wrapped object,
 * while AllInstances registers the same members for every DocumentBlock. Behavior sets the
 * fallback for members that have no delegate, and Bind ties this shim to a BlockWritable target.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    /// <summary>Shim type for <see cref="T:NPOI.POIFS.Storage.DocumentBlock" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.Storage.DocumentBlock))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DocumentBlock 的填充码")]
    public class ShimDocumentBlock : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.Storage.DocumentBlock>
    {
        
        /// <summary>Initializes a runtime instance of <see cref="T:NPOI.POIFS.Storage.Fakes.ShimDocumentBlock" />.</summary>
        public ShimDocumentBlock()
        {
        }
        
        /// <summary>Initializes a instance of <see cref="T:NPOI.POIFS.Storage.Fakes.ShimDocumentBlock" /> for an existing instance of <see cref="T:NPOI.POIFS.Storage.DocumentBlock" />.</summary>
        public ShimDocumentBlock(global::NPOI.POIFS.Storage.DocumentBlock instance) : 
                base(instance)
        {
        }
        
        /// <summary>Causes the Shim to return control to the base method.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes DocumentBlock members that have no delegate run their real code
            // instead of a fallback.
            global::NPOI.POIFS.Storage.Fakes.ShimDocumentBlock.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Causes the Shim to throw <see cref="T:System.NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a DocumentBlock member that has no delegate throws
            // NotImplementedException, so a call the test did not plan for shows up as a failure.
            global::NPOI.POIFS.Storage.Fakes.ShimDocumentBlock.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the instance bind behavior on the shim class.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the value is attached to the type rather than
            // stored in this class, so it cannot be read back here.
            set
            {
                // AttachToType applies the behavior to the DocumentBlock type as a whole, not to
                // the single object this shim wraps, so one assignment affects every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.Storage.DocumentBlock), value);
            }
        }
        
        /// <summary>Specified the behavior of the Shim.</summary>
        /// <param name="target">The instance to bind to the Shim.</param>
        /// <returns>The current instance of the shim class.</returns>
        public ShimDocumentBlock Bind(global::NPOI.POIFS.Storage.BlockWritable target)
        {
            // The cast selects the BlockWritable interface type, and a null target is rejected
            // before anything is registered.
            if (((global::NPOI.POIFS.Storage.BlockWritable)(target)) == null)
            {
                // The name passed to the exception matches the method's parameter name.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface,
            // and they register this shim against target for the BlockWritable members that
            // DocumentBlock implements.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.Storage.DocumentBlock, ShimDocumentBlock, global::NPOI.POIFS.Storage.BlockWritable>(this, target);
            // Returning this lets a test create, bind and configure a shim in one expression.
            return this;
        }

        /// <summary>Sets a fake implementation of <see cref="M:NPOI.POIFS.Storage.DocumentBlock.#ctor(NPOI.POIFS.Common.POIFSBigBlockSize)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.DocumentBlock, global::NPOI.POIFS.Common.POIFSBigBlockSize> ConstructorPOIFSBigBlockSize
        {
            // The attribute links this setter to the runtime constructor it replaces. The other
            // two constructor setters carry the same name and differ only in their parameter
            // types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims register with a null instance and a void return, so the
                // delegate runs for every DocumentBlock created through the POIFSBigBlockSize
                // overload and receives the object under construction as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), null, ".ctor", typeof(void), typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize));
            }
        }
        
        /// <summary>Sets a fake implementation of <see cref="M:NPOI.POIFS.Storage.DocumentBlock.#ctor(NPOI.POIFS.Storage.RawDataBlock)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.DocumentBlock, global::NPOI.POIFS.Storage.RawDataBlock> ConstructorRawDataBlock
        {
            // The attribute ties this setter to the constructor that takes a RawDataBlock.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter type list, here just RawDataBlock, is the only thing that
                // separates this registration from the other two constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), null, ".ctor", typeof(void), typeof(global::NPOI.POIFS.Storage.RawDataBlock));
            }
        }
        
        /// <summary>Sets a fake implementation of <see cref="M:NPOI.POIFS.Storage.DocumentBlock.#ctor(System.IO.Stream,NPOI.POIFS.Common.POIFSBigBlockSize)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.DocumentBlock, global::System.IO.Stream, global::NPOI.POIFS.Common.POIFSBigBlockSize> ConstructorStreamPOIFSBigBlockSize
        {
            // The attribute ties this setter to the two-argument constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The types Stream and POIFSBigBlockSize are listed in declaration order, and that
                // order must match the real constructor for the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), null, ".ctor", typeof(void), typeof(global::System.IO.Stream), typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize));
            }
        }
        
        /// <summary>Sets a fake implementation of <see cref="M:NPOI.POIFS.Storage.DocumentBlock.Convert(NPOI.POIFS.Common.POIFSBigBlockSize,System.Byte[],System.Int32)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Common.POIFSBigBlockSize, byte[], int, global::NPOI.POIFS.Storage.DocumentBlock[]> ConvertPOIFSBigBlockSizeByteArrayInt32
        {
            // Convert is static, so its delegate takes only the method's own arguments and no
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Convert", 24)]
            set
            {
                // The return type comes first, followed by the parameter types. MakeArrayType
                // produces DocumentBlock[] and byte[] so the array types in the signature match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), "Convert", typeof(global::NPOI.POIFS.Storage.DocumentBlock).MakeArrayType(), typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize), typeof(byte).MakeArrayType(), typeof(int));
            }
        }
        
        /// <summary>Sets a fake implementation of <see cref="P:NPOI.POIFS.Storage.DocumentBlock.FillByte" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> FillByteGet
        {
            // A property is shimmed through its accessor method, so the name is get_FillByte
            // rather than FillByte.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillByte", 24)]
            set
            {
                // FillByte is static and takes no arguments, so only the byte return type is given
                // and the instance is null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), "get_FillByte", typeof(byte));
            }
        }
        
        /// <summary>Sets a fake implementation of <see cref="M:NPOI.POIFS.Storage.DocumentBlock.GetDataInputBlock(NPOI.POIFS.Storage.DocumentBlock[],System.Int32)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.DocumentBlock[], int, global::NPOI.POIFS.Storage.DataInputBlock> GetDataInputBlockDocumentBlockArrayInt32
        {
            // GetDataInputBlock is static, so the delegate gets only the block array and the int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataInputBlock", 24)]
            set
            {
                // The return type DataInputBlock is listed before the parameter types,
                // DocumentBlock[] and int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), "GetDataInputBlock", typeof(global::NPOI.POIFS.Storage.DataInputBlock), typeof(global::NPOI.POIFS.Storage.DocumentBlock).MakeArrayType(), typeof(int));
            }
        }

        /// <summary>Sets a fake implementation of <see cref="P:NPOI.POIFS.Storage.DocumentBlock.PartiallyRead" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PartiallyReadGet
        {
            // This setter is per-instance, unlike the static members above, and affects only the
            // object this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartiallyRead", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a delegate that takes the
                // DocumentBlock, which the runtime expects. base.Instance limits the detour to the
                // wrapped object, so other DocumentBlock instances keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.DocumentBlock, bool>(value), typeof(global::NPOI.POIFS.Storage.DocumentBlock), base.Instance, "get_PartiallyRead", typeof(bool));
            }
        }
        
        /// <summary>Sets a fake implementation of <see cref="M:NPOI.POIFS.Storage.DocumentBlock.Read(NPOI.POIFS.Storage.DocumentBlock[],System.Byte[],System.Int32)" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.DocumentBlock[], byte[], int> ReadDocumentBlockArrayByteArrayInt32
        {
            // Read returns nothing, so it is shimmed with an Action and not a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 24)]
            set
            {
                // typeof(void) marks the missing return value. The three parameter types follow in
                // the order of the real static Read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), "Read", typeof(void), typeof(global::NPOI.POIFS.Storage.DocumentBlock).MakeArrayType(), typeof(byte).MakeArrayType(), typeof(int));
            }
        }

        /// <summary>Sets a fake implementation of <see cref="P:NPOI.POIFS.Storage.DocumentBlock.Size" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            // This per-instance Size getter detours only the wrapped object. AllInstances.SizeGet
            // covers every object instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // As with PartiallyRead, Uncurrify adds the instance parameter and base.Instance
                // restricts the detour to this shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.DocumentBlock, int>(value), typeof(global::NPOI.POIFS.Storage.DocumentBlock), base.Instance, "get_Size", typeof(int));
            }
        }
        
        /// <summary>Sets a fake implementation of <see cref="M:NPOI.POIFS.Storage.DocumentBlock.#cctor" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // .cctor is the static type initializer, which is not a public member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic is used because the type initializer is not public. Once
                // the detour is set, the delegate runs in place of DocumentBlock's static
                // initialization.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), ".cctor", typeof(void));
            }
        }

        /// <summary>Sets a fake implementation of <see cref="M:NPOI.POIFS.Storage.DocumentBlock.WriteData(System.IO.Stream)" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> WriteDataStream
        {
            // WriteData is shimmed per instance here, so writes from other DocumentBlock objects
            // are not affected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action<Stream> to also take the DocumentBlock,
                // and base.Instance binds the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.Storage.DocumentBlock, global::System.IO.Stream>(value), typeof(global::NPOI.POIFS.Storage.DocumentBlock), base.Instance, "WriteData", typeof(void), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>Shim class for <see cref="T:NPOI.POIFS.Storage.DocumentBlock" /> that is applied to all runtime instances of the type.</summary>
        public static class AllInstances
        {

            /// <summary>Sets a fake implementation of <see cref="P:NPOI.POIFS.Storage.DocumentBlock.PartiallyRead" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.DocumentBlock, bool> PartiallyReadGet
            {
                // The delegate takes the DocumentBlock explicitly, so one function can serve every
                // instance and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartiallyRead", 20)]
                set
                {
                    // A null instance registers the detour for all DocumentBlock objects. No
                    // Uncurrify is needed because the instance is already the delegate's first
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), null, "get_PartiallyRead", typeof(bool));
                }
            }

            /// <summary>Sets a fake implementation of <see cref="P:NPOI.POIFS.Storage.DocumentBlock.Size" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.DocumentBlock, int> SizeGet
            {
                // The attribute links this setter to the Size getter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // As in PartiallyReadGet above, a null instance makes the Size detour apply to
                    // all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), null, "get_Size", typeof(int));
                }
            }
            
            /// <summary>Sets a fake implementation of <see cref="M:NPOI.POIFS.Storage.DocumentBlock.WriteData(System.IO.Stream)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.DocumentBlock, global::System.IO.Stream> WriteDataStream
            {
                // The delegate receives both the DocumentBlock and the Stream, so a test can see
                // which block is writing where.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteData", 20)]
                set
                {
                    // Registering with a null instance replaces WriteData on every DocumentBlock,
                    // including blocks the test never created directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.Storage.DocumentBlock), null, "WriteData", typeof(void), typeof(global::System.IO.Stream));
                }
            }
        }
    }
}
