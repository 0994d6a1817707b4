/*
 * Provides Microsoft Fakes shims that let tests replace members of EscherPictBlip with delegates.
 * Each write-only property hands its delegate to ShimRuntime together with the target member's
 * name, its return type and its parameter types; together these pick the one member to detour.
 * Properties on a ShimEscherPictBlip object pass its Instance, so their detours affect only that
 * object. The static properties and the nested AllInstances class pass null, so their detours
 * apply to every EscherPictBlip. The behavior methods attach one default handling to all of the
 * type's members at once.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using NPOI.DDF;
    using System.Drawing;

    /// <summary>
    /// EscherPictBlip 的填充码
    /// </summary>
    [ShimClass(typeof(EscherPictBlip))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("EscherPictBlip 的填充码")]
    public class ShimEscherPictBlip : ShimBase<EscherPictBlip>
    {
        /// <summary>
        /// 初始化 <see cref="ShimEscherPictBlip"/> 类的新实例。
        /// </summary>
        public ShimEscherPictBlip()
        {
        }
        /// <summary>
        /// 初始化 <see cref="ShimEscherPictBlip"/> 类的新实例。
        /// </summary>
        /// <param name="instance">Shim 实例。</param>
        public ShimEscherPictBlip(NPOI.DDF.EscherPictBlip instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 使所有行为适应当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current-proxy behavior to the whole type, so any member that has no
            // delegate assigned runs its real EscherPictBlip code.
            ShimBehaviors.AttachToType(typeof(EscherPictBlip), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 使所有行为适应未实现的。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the not-implemented behavior, so an EscherPictBlip member reached without a
            // delegate of its own fails instead of running real code.
            ShimBehaviors.AttachToType(typeof(EscherPictBlip), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 使用此类型的时，请使用此 Shim。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: assigning a behavior applies it to every member of EscherPictBlip at
            // once, the same way the two methods above apply their fixed behaviors.
            set
            {
                ShimBehaviors.AttachToType(typeof(EscherPictBlip), value);
            }
        }


        /// <summary>
        /// 将基础 Shim 绑定到当前实例。
        /// </summary>
        /// <param name="target">实例。</param>
        /// <returns>Shim 实例。</returns>
        public ShimEscherPictBlip Bind(System.ICloneable target)
        {
            // A null target is rejected before anything is bound, so the runtime never receives a
            // null redirect.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of this shim's instance to target, so Clone on the
            // shimmed object reaches target's implementation. Returning this lets several Bind
            // calls be chained.
            ShimRuntime.Bind<EscherPictBlip, ShimEscherPictBlip, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        ///  Set/get the bounds of the rectangle with respect to the sheet.
        /// Bounds=Position+Size.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet
        {
            // Only a setter exists, so a detour can be installed but not read back. The detour is
            // registered for this.Instance alone.
            [ShimMethod("get_Bounds", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the EscherPictBlip as
                // its first argument, which is the form SetShimPublicInstance stores. The trailing
                // typeof(Rectangle) is the return type; with the name get_Bounds and no parameter
                // types it identifies the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, System.Drawing.Rectangle>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "get_Bounds", typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        ///  Set/get the bounds of the rectangle with respect to the sheet.
        /// Bounds=Position+Size.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle
        {
            [ShimMethod("set_Bounds", 20)]
            set
            {
                // For a setter the return type is void, and the Rectangle that follows is its
                // single parameter type. The type list is always the return type first, then the
                // parameters in order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, System.Drawing.Rectangle>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "set_Bounds", typeof(void), typeof(System.Drawing.Rectangle));
            }
        }

        /// <summary>
        ///  Set/Get the compressed size of the Blip.
        /// </summary>
        public FakesDelegates.Func<int> CompressedSizeGet
        {
            [ShimMethod("get_CompressedSize", 20)]
            set
            {
                // The int the delegate returns replaces what get_CompressedSize yields, for this
                // instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, int>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "get_CompressedSize", typeof(int));
            }
        }

        /// <summary>
        ///  Set/Get the compressed size of the Blip.
        /// </summary>
        public FakesDelegates.Action<int> CompressedSizeSetInt32
        {
            [ShimMethod("set_CompressedSize", 20)]
            set
            {
                // The delegate receives the int the caller assigned to CompressedSize. The real
                // setter does not run while this detour is in place unless the delegate calls it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, int>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "set_CompressedSize", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Static because a constructor has no existing object to bind to. The null instance makes
        /// the detour apply to every EscherPictBlip constructed, and the delegate receives the new
        /// object, so no Uncurrify step is needed.
        /// </summary>
        public static FakesDelegates.Action<EscherPictBlip> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, ".ctor", typeof(void));
            }
        }

        public FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
        {
            [ShimMethod("FillFields", 20)]
            set
            {
                // The parameter types byte[], int and IEscherRecordFactory follow the int return
                // type, and typeof(byte).MakeArrayType() builds the byte[] Type. The delegate's
                // int result goes back to the caller of FillFields unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, byte[], int, NPOI.DDF.IEscherRecordFactory, int>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "FillFields", typeof(int), typeof(byte).MakeArrayType(), typeof(int), typeof(NPOI.DDF.IEscherRecordFactory));
            }
        }

        public static FakesDelegates.Func<byte[], byte[]> InflatePictureDataByteArray
        {
            [ShimMethod("InflatePictureData", 40)]
            set
            {
                // InflatePictureData is non-public and static, so it goes through
                // SetShimNonPublicStatic, which takes no instance and needs no Uncurrify. The
                // first byte[] type is the return type and the second is the parameter type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.EscherPictBlip), "InflatePictureData", typeof(byte).MakeArrayType(), typeof(byte).MakeArrayType());
            }
        }

        public FakesDelegates.Func<bool> IsCompressedGet
        {
            [ShimMethod("get_IsCompressed", 20)]
            set
            {
                // The bool the delegate returns stands in for get_IsCompressed on this instance
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, bool>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "get_IsCompressed", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> IsCompressedSetBoolean
        {
            [ShimMethod("set_IsCompressed", 20)]
            set
            {
                // The delegate receives the bool assigned to IsCompressed; void comes first in the
                // type list as the setter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, bool>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "set_IsCompressed", typeof(void), typeof(bool));
            }
        }

        public FakesDelegates.Func<int> RecordSizeGet
        {
            [ShimMethod("get_RecordSize", 20)]
            set
            {
                // The int the delegate returns replaces get_RecordSize for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, int>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "get_RecordSize", typeof(int));
            }
        }

        public FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Parameter types are listed in call order (int, then byte[], then
                // EscherSerializationListener) after the int return type. A Serialize overload
                // with a different parameter list would not be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, int, byte[], NPOI.DDF.EscherSerializationListener, int>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "Serialize", typeof(int), typeof(int), typeof(byte).MakeArrayType(), typeof(NPOI.DDF.EscherSerializationListener));
            }
        }

        /// <summary>
        ///  Set/get the image size in EMU (English Metric Unit)
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> SizeEMUGet
        {
            [ShimMethod("get_SizeEMU", 20)]
            set
            {
                // The Size the delegate returns replaces get_SizeEMU for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, System.Drawing.Size>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "get_SizeEMU", typeof(System.Drawing.Size));
            }
        }

        /// <summary>
        ///  Set/get the image size in EMU (English Metric Unit)
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Size> SizeEMUSetSize
        {
            [ShimMethod("set_SizeEMU", 20)]
            set
            {
                // The delegate receives the Size assigned to SizeEMU, and void is named as the
                // setter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, System.Drawing.Size>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "set_SizeEMU", typeof(void), typeof(System.Drawing.Size));
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // .cctor is the type initializer. It is neither public nor tied to an instance, so
                // SetShimNonPublicStatic is used, and the Action takes no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.DDF.EscherPictBlip), ".cctor", typeof(void));
            }
        }

        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Detours the parameterless ToString on this instance; the string the delegate
                // returns is what callers receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, string>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "ToString", typeof(string));
            }
        }

        public FakesDelegates.Func<string, string> ToXmlString
        {
            [ShimMethod("ToXml", 20)]
            set
            {
                // The return type string comes first, then the single string parameter, so this
                // matches ToXml(string) and not a parameterless overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, string, string>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "ToXml", typeof(string), typeof(string));
            }
        }

        public FakesDelegates.Func<byte[]> UIDGet
        {
            [ShimMethod("get_UID", 20)]
            set
            {
                // typeof(byte).MakeArrayType() serves as the return type, matching get_UID's
                // byte[] result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, byte[]>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "get_UID", typeof(byte).MakeArrayType());
            }
        }

        public FakesDelegates.Action<byte[]> UIDSetByteArray
        {
            [ShimMethod("set_UID", 20)]
            set
            {
                // The delegate receives the byte[] assigned to UID; void comes first as the
                // setter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, byte[]>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "set_UID", typeof(void), typeof(byte).MakeArrayType());
            }
        }

        /// <summary>
        ///  Set/Get the uncompressed size of the Blip.
        /// </summary>
        public FakesDelegates.Func<int> UncompressedSizeGet
        {
            [ShimMethod("get_UncompressedSize", 20)]
            set
            {
                // The int the delegate returns replaces get_UncompressedSize for this instance
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, int>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "get_UncompressedSize", typeof(int));
            }
        }

        /// <summary>
        ///  Set/Get the uncompressed size of the Blip.
        /// </summary>
        public FakesDelegates.Action<int> UncompressedSizeSetInt32
        {
            [ShimMethod("set_UncompressedSize", 20)]
            set
            {
                // The delegate receives the int assigned to UncompressedSize in place of the real
                // setter running.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherPictBlip, int>(), typeof(NPOI.DDF.EscherPictBlip), this.Instance, "set_UncompressedSize", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 定义 <see cref="EscherPictBlip"/> 的所有实例的 Shim。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///  Set/get the bounds of the rectangle with respect to the sheet.
            /// Bounds=Position+Size.
            /// </summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, System.Drawing.Rectangle> BoundsGet
            {
                [ShimMethod("get_Bounds", 20)]
                set
                {
                    // Unlike the instance property, this delegate already takes the EscherPictBlip
                    // as its first argument, so it is passed without Uncurrify. The null instance
                    // makes the detour cover every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "get_Bounds", typeof(System.Drawing.Rectangle));
                }
            }

            /// <summary>
            ///  Set/get the bounds of the rectangle with respect to the sheet.
            /// Bounds=Position+Size.
            /// </summary>
            public static FakesDelegates.Action<NPOI.DDF.EscherPictBlip, System.Drawing.Rectangle> BoundsSetRectangle
            {
                [ShimMethod("set_Bounds", 20)]
                set
                {
                    // The delegate gets the target object, then the Rectangle being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "set_Bounds", typeof(void), typeof(System.Drawing.Rectangle));
                }
            }

            /// <summary>
            ///  Set/Get the compressed size of the Blip.
            /// </summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, int> CompressedSizeGet
            {
                [ShimMethod("get_CompressedSize", 20)]
                set
                {
                    // Applies to every EscherPictBlip; the delegate reads whichever object it
                    // receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "get_CompressedSize", typeof(int));
                }
            }

            /// <summary>
            ///  Set/Get the compressed size of the Blip.
            /// </summary>
            public static FakesDelegates.Action<NPOI.DDF.EscherPictBlip, int> CompressedSizeSetInt32
            {
                [ShimMethod("set_CompressedSize", 20)]
                set
                {
                    // The delegate gets the object and the int assigned to CompressedSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "set_CompressedSize", typeof(void), typeof(int));
                }
            }

            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, byte[], int, NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
            {
                [ShimMethod("FillFields", 20)]
                set
                {
                    // The delegate's arguments are the object followed by FillFields' byte[], int
                    // and IEscherRecordFactory, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "FillFields", typeof(int), typeof(byte).MakeArrayType(), typeof(int), typeof(NPOI.DDF.IEscherRecordFactory));
                }
            }

            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, bool> IsCompressedGet
            {
                [ShimMethod("get_IsCompressed", 20)]
                set
                {
                    // The delegate receives each object whose IsCompressed is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "get_IsCompressed", typeof(bool));
                }
            }

            public static FakesDelegates.Action<NPOI.DDF.EscherPictBlip, bool> IsCompressedSetBoolean
            {
                [ShimMethod("set_IsCompressed", 20)]
                set
                {
                    // The delegate gets the object and the bool assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "set_IsCompressed", typeof(void), typeof(bool));
                }
            }

            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, int> RecordSizeGet
            {
                [ShimMethod("get_RecordSize", 20)]
                set
                {
                    // The detour replaces get_RecordSize for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "get_RecordSize", typeof(int));
                }
            }

            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The arguments are the object, then int, byte[] and
                    // EscherSerializationListener, matching the type list after the int return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "Serialize", typeof(int), typeof(int), typeof(byte).MakeArrayType(), typeof(NPOI.DDF.EscherSerializationListener));
                }
            }

            /// <summary>
            ///  Set/get the image size in EMU (English Metric Unit)
            /// </summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, System.Drawing.Size> SizeEMUGet
            {
                [ShimMethod("get_SizeEMU", 20)]
                set
                {
                    // The Size the delegate returns replaces get_SizeEMU on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "get_SizeEMU", typeof(System.Drawing.Size));
                }
            }

            /// <summary>
            ///  Set/get the image size in EMU (English Metric Unit)
            /// </summary>
            public static FakesDelegates.Action<NPOI.DDF.EscherPictBlip, System.Drawing.Size> SizeEMUSetSize
            {
                [ShimMethod("set_SizeEMU", 20)]
                set
                {
                    // The delegate gets the object and the Size assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "set_SizeEMU", typeof(void), typeof(System.Drawing.Size));
                }
            }

            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The delegate receives the object whose ToString is called and returns its
                    // text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "ToString", typeof(string));
                }
            }

            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, string, string> ToXmlString
            {
                [ShimMethod("ToXml", 20)]
                set
                {
                    // The delegate gets the object and the string argument of ToXml.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "ToXml", typeof(string), typeof(string));
                }
            }

            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, byte[]> UIDGet
            {
                [ShimMethod("get_UID", 20)]
                set
                {
                    // The delegate returns the byte[] to use as UID for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "get_UID", typeof(byte).MakeArrayType());
                }
            }

            public static FakesDelegates.Action<NPOI.DDF.EscherPictBlip, byte[]> UIDSetByteArray
            {
                [ShimMethod("set_UID", 20)]
                set
                {
                    // The delegate gets the object and the byte[] assigned to UID.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "set_UID", typeof(void), typeof(byte).MakeArrayType());
                }
            }

            /// <summary>
            ///  Set/Get the uncompressed size of the Blip.
            /// </summary>
            public static FakesDelegates.Func<NPOI.DDF.EscherPictBlip, int> UncompressedSizeGet
            {
                [ShimMethod("get_UncompressedSize", 20)]
                set
                {
                    // The detour replaces get_UncompressedSize for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "get_UncompressedSize", typeof(int));
                }
            }

            /// <summary>
            ///  Set/Get the uncompressed size of the Blip.
            /// </summary>
            public static FakesDelegates.Action<NPOI.DDF.EscherPictBlip, int> UncompressedSizeSetInt32
            {
                [ShimMethod("set_UncompressedSize", 20)]
                set
                {
                    // The delegate gets the object and the int assigned to UncompressedSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.DDF.EscherPictBlip), null, "set_UncompressedSize", typeof(void), typeof(int));
                }
            }
        }
    }
}
