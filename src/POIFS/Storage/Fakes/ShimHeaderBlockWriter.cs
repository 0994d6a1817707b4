/*
 * Lets a test replace members of HeaderBlockWriter with delegates through the Microsoft Fakes shim
 * runtime. Each write-only property registers its delegate with ShimRuntime under the target type,
 * the member's name, and its return and parameter types. That type list is what separates the two
 * WriteBlock overloads and the two constructors, which share a name. Instance properties are
 * scoped to this.Instance, whereas the static CalculateXBATStorageRequirements and constructor
 * properties and the AllInstances class register with no instance and reach every writer. Property
 * setters can be detoured as well as getters, and Bind links the shim to a BlockWritable target.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.Common;
    using NPOI.Util;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// HeaderBlockWriter 的直接填充。
    /// </summary>
    [
    System.Diagnostics.DebuggerNonUserCode(), 
    System.Diagnostics.DebuggerDisplayAttribute("HeaderBlockWriter 的填充码"), 
    ShimClass(typeof(NPOI.POIFS.Storage.HeaderBlockWriter))]
    public class ShimHeaderBlockWriter : ShimBase<NPOI.POIFS.Storage.HeaderBlockWriter>
    {
        public ShimHeaderBlockWriter() { }

        /// <summary>
        /// Wraps an existing writer so detours set through this object apply to that writer only,
        /// since each per-instance setter passes this.Instance to ShimRuntime.
        /// </summary>
        public ShimHeaderBlockWriter(NPOI.POIFS.Storage.HeaderBlockWriter instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Detours the PropertyStart getter of the wrapped writer. Uncurrify adds the writer as the
        /// first parameter the runtime expects, so the test's delegate needs no arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> PropertyStartGet
        {
            [ShimMethod("get_PropertyStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "get_PropertyStart", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Detours the PropertyStart setter. The delegate receives the value being assigned and
        /// runs in place of the setter, so while the detour holds, what gets stored is up to the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> PropertyStartSetInt32
        {
            [ShimMethod("set_PropertyStart", 20)]
            set {
                // typeof(void) is the setter's return type and typeof(Int32) its single parameter.
                // Both must match set_PropertyStart for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "set_PropertyStart", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// get_SBAStart and get_SBATStart further down are separate members, and only the name
        /// string tells these two registrations apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SBAStartGet
        {
            [ShimMethod("get_SBAStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "get_SBAStart", typeof(System.Int32));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SBAStartSetInt32
        {
            [ShimMethod("set_SBAStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "set_SBAStart", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// The getter and setter of SBATBlockCount are registered separately, so a test can fake
        /// the reported count while leaving assignments untouched by this registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SBATBlockCountGet
        {
            [ShimMethod("get_SBATBlockCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "get_SBATBlockCount", typeof(System.Int32));
            }
        }

        /// <summary>
        /// The delegate receives each Int32 assigned to SBATBlockCount on the wrapped writer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SBATBlockCountSetInt32
        {
            [ShimMethod("set_SBATBlockCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "set_SBATBlockCount", typeof(void), typeof(System.Int32));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SBATStartGet
        {
            [ShimMethod("get_SBATStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "get_SBATStart", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Setter counterpart of SBATStartGet. Setting both lets a test keep a fake value of its
        /// own that the getter reports back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SBATStartSetInt32
        {
            [ShimMethod("set_SBATStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "set_SBATStart", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// The delegate receives both Int32 arguments of SetBATBlocks in order, and its BATBlock
        /// array is what the caller gets back. The two typeof(Int32) entries fix the parameter list
        /// used to find the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, NPOI.POIFS.Storage.BATBlock[]> SetBATBlocksInt32Int32
        {
            [ShimMethod("SetBATBlocks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32, System.Int32, NPOI.POIFS.Storage.BATBlock[]>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "SetBATBlocks", typeof(NPOI.POIFS.Storage.BATBlock[]), typeof(System.Int32), typeof(System.Int32));
            }
        }

        /// <summary>
        /// WriteBlock has two overloads, and this one is chosen by the typeof(Byte[]) parameter
        /// type, so setting it leaves the ByteBuffer overload below untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[]> WriteBlockByteArray
        {
            [ShimMethod("WriteBlock", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.Byte[]>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "WriteBlock", typeof(void), typeof(System.Byte[]));
            }
        }

        /// <summary>
        /// Second WriteBlock overload, picked by typeof(ByteBuffer). A test that wants every block
        /// write replaced has to set both properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ByteBuffer> WriteBlockByteBuffer
        {
            [ShimMethod("WriteBlock", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, NPOI.Util.ByteBuffer>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "WriteBlock", typeof(void), typeof(NPOI.Util.ByteBuffer));
            }
        }

        /// <summary>
        /// The delegate receives the Stream passed to WriteBlocks and runs instead of the method,
        /// so nothing reaches the stream unless the delegate writes to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> WriteBlocksStream
        {
            [ShimMethod("WriteBlocks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.POIFS.Storage.HeaderBlockWriter, System.IO.Stream>(), typeof(NPOI.POIFS.Storage.HeaderBlockWriter), this.Instance, "WriteBlocks", typeof(void), typeof(System.IO.Stream));
            }
        }

        /// <summary>
        /// This is a public static method, so SetShimPublicStatic is used with no instance and no
        /// Uncurrify. The delegate gets the POIFSBigBlockSize and the Int32, and its Int32 result
        /// is returned to every caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Common.POIFSBigBlockSize, System.Int32, System.Int32> CalculateXBATStorageRequirementsPOIFSBigBlockSizeInt32
        {
            [ShimMethod("CalculateXBATStorageRequirements", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), "CalculateXBATStorageRequirements", typeof(System.Int32), typeof(NPOI.POIFS.Common.POIFSBigBlockSize), typeof(System.Int32));
            }
        }

        /// <summary>
        /// Constructor detours are static because the writer does not exist yet. The delegate
        /// receives the writer under construction and the POIFSBigBlockSize argument, for every
        /// writer built this way.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockWriter, NPOI.POIFS.Common.POIFSBigBlockSize> ConstructorPOIFSBigBlockSize
        {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, ".ctor", typeof(void), typeof(NPOI.POIFS.Common.POIFSBigBlockSize));
            }
        }

        /// <summary>
        /// Shares the .ctor name with ConstructorPOIFSBigBlockSize. The typeof(HeaderBlock)
        /// parameter type selects this overload, so the two constructors can be detoured
        /// independently.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockWriter, NPOI.POIFS.Storage.HeaderBlock> ConstructorHeaderBlock
        {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, ".ctor", typeof(void), typeof(NPOI.POIFS.Storage.HeaderBlock));
            }
        }

        /// <summary>
        /// 围绕填充类型 <see cref="NPOI.POIFS.Storage.HeaderBlockWriter"/> 进行实例化和行为控制的
        /// 运行时实例。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set {
                // AttachToType is given the type and no instance, so the behavior is set for
                // HeaderBlockWriter as a whole rather than for the wrapped writer.
                ShimBehaviors.AttachToType(typeof(NPOI.POIFS.Storage.HeaderBlockWriter), value);
            }
        }

        /// <summary>
        /// 将填充重置为按完全遵循原始逻辑的方式运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充重置为按抛出运行时错误的方式运行。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 绑定填充以使其响应传递给类型的实例构造函数的参数。
        /// </summary>
        public ShimHeaderBlockWriter Bind(NPOI.POIFS.Storage.BlockWritable target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and binds nothing.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind takes the BlockWritable interface as its third type argument and
            // links this shim with target through that interface. Returning this lets the call be
            // chained after construction.
            ShimRuntime.Bind<NPOI.POIFS.Storage.HeaderBlockWriter, ShimHeaderBlockWriter, NPOI.POIFS.Storage.BlockWritable>(this, target);
            return this;
        }

        /// <summary>
        /// NPOI.POIFS.Storage.HeaderBlockWriter 的 AllInstances 访问器。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// These delegates take the writer as their first parameter and are registered with a
            /// null instance. One delegate therefore handles the call on every writer and can tell
            /// them apart by that argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32> PropertyStartGet
            {
                [ShimMethod("get_PropertyStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "get_PropertyStart", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Replaces the PropertyStart setter on every writer. The delegate gets the writer and
            /// the value being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32> PropertyStartSetInt32
            {
                [ShimMethod("set_PropertyStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "set_PropertyStart", typeof(void), typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32> SBAStartGet
            {
                [ShimMethod("get_SBAStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "get_SBAStart", typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32> SBAStartSetInt32
            {
                [ShimMethod("set_SBAStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "set_SBAStart", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// Count getter for every writer. It pairs with SBATBlockCountSetInt32 below if a test
            /// wants assignments and reads to agree.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32> SBATBlockCountGet
            {
                [ShimMethod("get_SBATBlockCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "get_SBATBlockCount", typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32> SBATBlockCountSetInt32
            {
                [ShimMethod("set_SBATBlockCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "set_SBATBlockCount", typeof(void), typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32> SBATStartGet
            {
                [ShimMethod("get_SBATStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "get_SBATStart", typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32> SBATStartSetInt32
            {
                [ShimMethod("set_SBATStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "set_SBATStart", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// Every writer's SetBATBlocks call goes to this delegate, which gets the writer and
            /// both Int32 arguments and returns the BATBlock array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Storage.HeaderBlockWriter, System.Int32, System.Int32, NPOI.POIFS.Storage.BATBlock[]> SetBATBlocksInt32Int32
            {
                [ShimMethod("SetBATBlocks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "SetBATBlocks", typeof(NPOI.POIFS.Storage.BATBlock[]), typeof(System.Int32), typeof(System.Int32));
                }
            }

            /// <summary>
            /// Only the Byte[] overload of WriteBlock is replaced here. The ByteBuffer overload has
            /// its own property below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockWriter, System.Byte[]> WriteBlockByteArray
            {
                [ShimMethod("WriteBlock", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "WriteBlock", typeof(void), typeof(System.Byte[]));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockWriter, NPOI.Util.ByteBuffer> WriteBlockByteBuffer
            {
                [ShimMethod("WriteBlock", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "WriteBlock", typeof(void), typeof(NPOI.Util.ByteBuffer));
                }
            }

            /// <summary>
            /// The delegate receives the writer and the Stream, replacing WriteBlocks for all
            /// writers at once.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.Storage.HeaderBlockWriter, System.IO.Stream> WriteBlocksStream
            {
                [ShimMethod("WriteBlocks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.POIFS.Storage.HeaderBlockWriter), null, "WriteBlocks", typeof(void), typeof(System.IO.Stream));
                }
            }
        }
    }
}
