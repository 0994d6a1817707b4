/*
 * Lets tests that use Microsoft Fakes swap the behavior of NPOI.DDF.EscherMetafileBlip members for
 * delegates the test supplies. The outer shim type registers delegates against the one object it
 * wraps, through this.Instance. The nested AllInstances class registers against every object of
 * the type by passing null where the instance would go. Each property is write-only. Assigning it
 * hands the delegate, the target type, the member name, the return type and the parameter types to
 * ShimRuntime, which detours calls to that member while a ShimsContext is active. The static
 * Behavior members choose what happens to members that have no delegate of their own.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.Reflection;

    
    /// <summary>EscherMetafileBlip Shim Class</summary>
    /// <remarks>
    /// Shims type <see cref="T:NPOI.DDF.EscherMetafileBlip" />.
    /// </remarks>
    [ShimClass(typeof(global::NPOI.DDF.EscherMetafileBlip))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("EscherMetafileBlip 的填充码")]
    public class ShimEscherMetafileBlip : ShimBase<global::NPOI.DDF.EscherMetafileBlip>
    {
    
        /// <summary>Initializes a new instance of the <see cref="T:NPOI.DDF.Fakes.ShimEscherMetafileBlip" /> class.</summary>
        public ShimEscherMetafileBlip()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="T:NPOI.DDF.Fakes.ShimEscherMetafileBlip" /> class for the specified instance.</summary>
        public ShimEscherMetafileBlip(global::NPOI.DDF.EscherMetafileBlip instance) : 
                base(instance)
        {
        }

        /// <summary>Initializes shim behavior for the current behavior proxy pair.</summary>
        /// <remarks>
        /// You can use this method with the action delegate of <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimBehaviors.Wrap``1(Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior,System.Action)" /> method
        ///  to set up behavior locally for the action delegate.
        /// <p>        stub.BehaveAsCurrent();
        ///         ShimXXX.BehaveAsCurrent();</p>
        /// <p>        ShimBehaviors.Wrap(
        ///           ShimXXX.BehaveAsCurrent,
        ///           () =&gt;
        ///           {
        ///             //Your invocations...
        ///           });</p>
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // ShimBehaviors.CurrentProxy is handed to the Behavior setter, so it is attached to
            // the whole EscherMetafileBlip type and not to a single object. Members without a
            // delegate then follow whatever behavior is current at the time of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Initializes shim behavior as not implemented.</summary>
        /// <remarks>
        /// You can use this method with the action delegate of <see cref="M:Microsoft.QualityTools.Testing.Fakes.ShimBehaviors.Wrap``1(Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior,System.Action)" /> method
        ///  to set up behavior locally for the action delegate.
        /// <p>        stub.BehaveAsNotImplemented();
        ///         ShimXXX.BehaveAsNotImplemented();</p>
        /// <p>        ShimBehaviors.Wrap(
        ///           ShimXXX.BehaveAsNotImplemented,
        ///           () =&gt;
        ///           {
        ///             //Your invocations...
        ///           });</p>
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // Attaches ShimBehaviors.NotImplemented to the whole type. Any shimmed member that a
            // test has not given a delegate then fails when it is called, instead of quietly
            // running some other code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of the specified proxy pair.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, because there is no getter. Assigning it is the only way to change the
            // behavior, and it acts on the type as a whole.
            set
            {
                // The behavior is keyed by typeof(EscherMetafileBlip), so it reaches every
                // instance of that type, including those wrapped by other shim objects.
                ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherMetafileBlip), value);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)" />.</summary>
        public FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
        {
            // The ShimMethod attribute names FillFields with public instance binding flags. The
            // name string passed to ShimRuntime below names the same member.
            [ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the three-argument delegate into one whose first argument is the
                // EscherMetafileBlip receiver, which is the form AllInstances takes directly.
                // Passing this.Instance limits the detour to the wrapped object. The typeof(int)
                // return type and the array of byte[], int and IEscherRecordFactory pick out the
                // overload, so they must stay in step with the delegate's type arguments.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "FillFields", typeof(int), new Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(global::NPOI.DDF.IEscherRecordFactory)});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.InflatePictureData(System.Byte[])" />.</summary>
        public static FakesDelegates.Func<byte[], byte[]> InflatePictureDataByteArray
        {
            // InflatePictureData is static and non-public, so the attribute uses Static with
            // NonPublic, unlike the instance members around it.
            [ShimMethod("InflatePictureData", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // No Uncurrify and no instance are given here, because a static method has no
                // receiver. The delegate's byte[] in and byte[] out map straight onto the method's
                // single parameter and its return type.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), "InflatePictureData", typeof(byte[]), new Type[] {
                            typeof(byte[])});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)" />.</summary>
        public FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
        {
            // Serialize is bound as a public instance method. Its three parameter types must match
            // the array in the setter below.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as FillFields. The receiver is prepended through Uncurrify, and
                // this.Instance confines the detour to one object. A later assignment for the same
                // member and instance replaces the earlier registration.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, int, byte[], global::NPOI.DDF.EscherSerializationListener, int>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "Serialize", typeof(int), new Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(global::NPOI.DDF.EscherSerializationListener)});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.SetPictureData(System.Byte[])" />.</summary>
        public FakesDelegates.Action<byte[]> SetPictureDataByteArray
        {
            // SetPictureData returns nothing, so an Action is used instead of a Func.
            [ShimMethod("SetPictureData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is passed as the return type to match the Action delegate. The
                // single byte[] entry has to agree with Uncurrify's last type argument.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, byte[]>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "SetPictureData", typeof(void), new Type[] {
                            typeof(byte[])});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip..ctor" />.</summary>
        public static FakesDelegates.Action<global::NPOI.DDF.EscherMetafileBlip> Constructor
        {
            // The constructor is listed under its runtime name ".ctor". The property is static
            // even though the member is an instance constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // null is passed as the instance, so the replacement covers every construction of
                // the type. The Action receives the object under construction as its only
                // argument, which lets a test run its own setup in place of the real constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip..cctor" />.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type initializer, which is static and non-public, so the binding
            // flags differ from those of the instance constructor.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // An empty parameter array and a void return identify the type initializer. The
                // delegate takes no arguments because no object exists at that point.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.Bounds" />.</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet
        {
            // The property getter is reached through its accessor name get_Bounds. The member is
            // declared on EscherBlipRecord, but the shim is registered against
            // typeof(EscherMetafileBlip) below.
            [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // new Type[0] marks a getter with no parameters. The Rectangle return type must
                // match the Func's single type argument.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, global::System.Drawing.Rectangle>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_Bounds", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.Bounds" />.</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle
        {
            // Bounds is a settable property, so its setter gets a separate shim. Replacing
            // get_Bounds does not affect set_Bounds, and the reverse also holds.
            [ShimMethod("set_Bounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Rectangle value being assigned becomes the Action's argument, after the
                // receiver that Uncurrify adds.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, global::System.Drawing.Rectangle>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "set_Bounds", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Rectangle)});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.CompressedSize" />.</summary>
        public FakesDelegates.Func<int> CompressedSizeGet
        {
            // CompressedSize also comes from EscherBlipRecord, like Bounds.
            [ShimMethod("get_CompressedSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because this.Instance is passed, only the wrapped object reports the substituted
                // size. Other instances keep their own getter unless
                // AllInstances.CompressedSizeGet is also set.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, int>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_CompressedSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.CompressedSize" />.</summary>
        public FakesDelegates.Action<int> CompressedSizeSetInt32
        {
            // This registers the setter half of CompressedSize, independently of the getter.
            [ShimMethod("set_CompressedSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int parameter type and the void return describe a property setter. A test
                // can use this to observe or swallow writes to the size.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, int>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "set_CompressedSize", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.Filter" />.</summary>
        public FakesDelegates.Func<byte> FilterGet
        {
            // Filter is declared on EscherBlipRecord and typed as byte.
            [ShimMethod("get_Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The byte return type here and the Func<byte> delegate must agree for the
                // registration to describe the real accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, byte>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_Filter", typeof(byte), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.Filter" />.</summary>
        public FakesDelegates.Action<byte> FilterSetByte
        {
            // This registers the setter accessor of Filter.
            [ShimMethod("set_Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The byte value written to Filter reaches the delegate as its only argument after
                // the receiver.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, byte>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "set_Filter", typeof(void), new Type[] {
                            typeof(byte)});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.IsCompressed" />.</summary>
        public FakesDelegates.Func<bool> IsCompressedGet
        {
            // IsCompressed is declared on EscherMetafileBlip itself, per its cref, unlike the
            // EscherBlipRecord members above.
            [ShimMethod("get_IsCompressed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter takes no parameters and returns bool, so a test can force either
                // compression state for the wrapped object.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, bool>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_IsCompressed", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.IsCompressed" />.</summary>
        public FakesDelegates.Action<bool> IsCompressedSetBoolean
        {
            // Setting IsCompressed is shimmed on its own, apart from the getter.
            [ShimMethod("set_IsCompressed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool argument is the value being assigned. With this shim in place, reads
                // still go to the real getter unless IsCompressedGet is also set.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, bool>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "set_IsCompressed", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.PrimaryUID" />.</summary>
        public FakesDelegates.Func<byte[]> PrimaryUIDGet
        {
            // PrimaryUID is shimmed through its get_ accessor.
            [ShimMethod("get_PrimaryUID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate decides which array the getter hands back. Whatever it returns goes
                // straight to the caller.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, byte[]>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_PrimaryUID", typeof(byte[]), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.PrimaryUID" />.</summary>
        public FakesDelegates.Action<byte[]> PrimaryUIDSetByteArray
        {
            // This registers the setter accessor of PrimaryUID.
            [ShimMethod("set_PrimaryUID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The byte[] being assigned is passed to the delegate in place of the real
                // setter's work.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, byte[]>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "set_PrimaryUID", typeof(void), new Type[] {
                            typeof(byte[])});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.RecordSize" />.</summary>
        public FakesDelegates.Func<int> RecordSizeGet
        {
            // RecordSize comes from EscherBlipRecord and has only a getter here, so no
            // set_RecordSize shim is present.
            [ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's int replaces the record size reported by the wrapped object
                // alone.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, int>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_RecordSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.RemainingData" />.</summary>
        public FakesDelegates.Func<byte[]> RemainingDataGet
        {
            // RemainingData is shimmed as a getter only.
            [ShimMethod("get_RemainingData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's byte[] becomes the value read from RemainingData on this
                // instance.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, byte[]>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_RemainingData", typeof(byte[]), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.Signature" />.</summary>
        public FakesDelegates.Func<short> SignatureGet
        {
            // Signature is read-only in this shim and is typed short.
            [ShimMethod("get_Signature", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(short) has to match Func<short>. A mismatch would describe a member that
                // does not exist.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, short>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_Signature", typeof(short), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.SizeEMU" />.</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> SizeEMUGet
        {
            // SizeEMU is typed System.Drawing.Size, unlike Bounds, which is a Rectangle.
            [ShimMethod("get_SizeEMU", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter registration takes no parameters and returns Size.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, global::System.Drawing.Size>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_SizeEMU", typeof(global::System.Drawing.Size), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.SizeEMU" />.</summary>
        public FakesDelegates.Action<global::System.Drawing.Size> SizeEMUSetSize
        {
            // This registers the setter accessor of SizeEMU.
            [ShimMethod("set_SizeEMU", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Size value assigned to the property reaches the delegate after the receiver.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, global::System.Drawing.Size>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "set_SizeEMU", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.ToString" />.</summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property is named ToString. Assigning to it registers a detour for the target's
            // ToString, and does not call it.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate supplies the string returned by ToString on the wrapped object
                // only.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, string>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.ToXml(System.String)" />.</summary>
        public FakesDelegates.Func<string, string> ToXmlString
        {
            // ToXml takes a single string and returns a string.
            [ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string argument is passed through to the delegate, and the delegate's result
                // is returned from ToXml. The Type array holds that one string parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, string, string>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "ToXml", typeof(string), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.UID" />.</summary>
        public FakesDelegates.Func<byte[]> UIDGet
        {
            // The UID getter is detoured separately from the PrimaryUID getter.
            [ShimMethod("get_UID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The byte[] returned by the delegate is what readers of UID on this instance see.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, byte[]>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_UID", typeof(byte[]), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.UID" />.</summary>
        public FakesDelegates.Action<byte[]> UIDSetByteArray
        {
            // This registers the setter accessor of UID.
            [ShimMethod("set_UID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned byte[] becomes the delegate's argument, and the real setter is
                // bypassed.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, byte[]>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "set_UID", typeof(void), new Type[] {
                            typeof(byte[])});
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.UncompressedSize" />.</summary>
        public FakesDelegates.Func<int> UncompressedSizeGet
        {
            // UncompressedSize has both a getter and a setter shim, like CompressedSize.
            [ShimMethod("get_UncompressedSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test can report any uncompressed size for the wrapped object, independent of
                // its CompressedSize.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, int>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "get_UncompressedSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.UncompressedSize" />.</summary>
        public FakesDelegates.Action<int> UncompressedSizeSetInt32
        {
            // This registers the setter accessor of UncompressedSize.
            [ShimMethod("set_UncompressedSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int being assigned goes to the delegate, and the void return mirrors a
                // property setter.
                ShimRuntime.SetShimPublicInstance((Delegate)(value).Uncurrify<global::NPOI.DDF.EscherMetafileBlip, int>(), typeof(global::NPOI.DDF.EscherMetafileBlip), this.Instance, "set_UncompressedSize", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Binds the Fakes shim delegate to a cloneable object.</summary>
        public ShimEscherMetafileBlip Bind(ICloneable target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves
            // existing bindings untouched.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // ICloneable is passed as the interface type argument. The interface's members on the
            // shimmed object are then served by target, and the shim is passed in to say which
            // object is affected.
            ShimRuntime.Bind<global::NPOI.DDF.EscherMetafileBlip, NPOI.DDF.Fakes.ShimEscherMetafileBlip, ICloneable>(this, target);
            // The method returns the same shim so that calls can be chained, for example Bind(...)
            // followed by further assignments.
            return this;
        }

        /// <summary>Defines the behavior for all existing and future instances of NPOI.DDF.EscherMetafileBlip.</summary>
        public static class AllInstances
        {
        
            /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
            {
                // Members of this nested class are static and act on every EscherMetafileBlip,
                // including objects created later.
                [ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here the delegate already takes the EscherMetafileBlip as its first
                    // parameter, so no Uncurrify is needed. null in place of an instance applies
                    // the detour to all objects, and the delegate can tell them apart by that
                    // first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "FillFields", typeof(int), new Type[] {
                                typeof(byte[]),
                                typeof(int),
                                typeof(global::NPOI.DDF.IEscherRecordFactory)});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
            {
                // This shims Serialize for every instance.
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver arrives first in the delegate, followed by the int, the byte[]
                    // and the listener listed in the Type array.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "Serialize", typeof(int), new Type[] {
                                typeof(int),
                                typeof(byte[]),
                                typeof(global::NPOI.DDF.EscherSerializationListener)});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.SetPictureData(System.Byte[])" />.</summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherMetafileBlip, byte[]> SetPictureDataByteArray
            {
                // This shims SetPictureData for every instance.
                [ShimMethod("SetPictureData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the object and the byte[]. The Type array lists only
                    // byte[] because the receiver is not a declared parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "SetPictureData", typeof(void), new Type[] {
                                typeof(byte[])});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.Bounds" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, global::System.Drawing.Rectangle> BoundsGet
            {
                // This shims the Bounds getter for all instances.
                [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object being read, so it can return a different
                    // Rectangle for each object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_Bounds", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.Bounds" />.</summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherMetafileBlip, global::System.Drawing.Rectangle> BoundsSetRectangle
            {
                // This shims the Bounds setter for all instances.
                [ShimMethod("set_Bounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the object and the new Rectangle. The real assignment does
                    // not happen unless the delegate performs it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "set_Bounds", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Rectangle)});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.CompressedSize" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, int> CompressedSizeGet
            {
                // This shims the CompressedSize getter type-wide.
                [ShimMethod("get_CompressedSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // An empty Type array and an int return describe the getter. The receiver is
                    // supplied to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_CompressedSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.CompressedSize" />.</summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherMetafileBlip, int> CompressedSizeSetInt32
            {
                // This shims the CompressedSize setter type-wide.
                [ShimMethod("set_CompressedSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets each receiver and the int being written.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "set_CompressedSize", typeof(void), new Type[] {
                                typeof(int)});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.Filter" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, byte> FilterGet
            {
                // This shims the Filter getter for every instance.
                [ShimMethod("get_Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The byte result comes from the delegate for each object read.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_Filter", typeof(byte), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.Filter" />.</summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherMetafileBlip, byte> FilterSetByte
            {
                // This shims the Filter setter for every instance.
                [ShimMethod("set_Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the object and the byte assigned to Filter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "set_Filter", typeof(void), new Type[] {
                                typeof(byte)});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.IsCompressed" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, bool> IsCompressedGet
            {
                // This shims the IsCompressed getter across all instances.
                [ShimMethod("get_IsCompressed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate decides the bool for each receiver passed to it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_IsCompressed", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.IsCompressed" />.</summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherMetafileBlip, bool> IsCompressedSetBoolean
            {
                // This shims the IsCompressed setter across all instances.
                [ShimMethod("set_IsCompressed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The object and the assigned bool are handed to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "set_IsCompressed", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.PrimaryUID" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, byte[]> PrimaryUIDGet
            {
                // This shims the PrimaryUID getter for all objects.
                [ShimMethod("get_PrimaryUID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate maps each receiver to the byte[] it reports.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_PrimaryUID", typeof(byte[]), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.PrimaryUID" />.</summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherMetafileBlip, byte[]> PrimaryUIDSetByteArray
            {
                // This shims the PrimaryUID setter for all objects.
                [ShimMethod("set_PrimaryUID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver and the new byte[] reach the delegate in that order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "set_PrimaryUID", typeof(void), new Type[] {
                                typeof(byte[])});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherBlipRecord.RecordSize" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, int> RecordSizeGet
            {
                // This shims the RecordSize getter for all objects. No setter counterpart exists
                // in this class either.
                [ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int the delegate returns becomes the RecordSize of whichever object is
                    // asked.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_RecordSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.RemainingData" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, byte[]> RemainingDataGet
            {
                // This shims the RemainingData getter for all objects.
                [ShimMethod("get_RemainingData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The byte[] for each receiver comes from the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_RemainingData", typeof(byte[]), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.Signature" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, short> SignatureGet
            {
                // This shims the Signature getter for all objects.
                [ShimMethod("get_Signature", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The short returned by the delegate replaces Signature for every instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_Signature", typeof(short), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.SizeEMU" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, global::System.Drawing.Size> SizeEMUGet
            {
                // This shims the SizeEMU getter for all objects.
                [ShimMethod("get_SizeEMU", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate produces a Size for each receiver.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_SizeEMU", typeof(global::System.Drawing.Size), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.SizeEMU" />.</summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherMetafileBlip, global::System.Drawing.Size> SizeEMUSetSize
            {
                // This shims the SizeEMU setter for all objects.
                [ShimMethod("set_SizeEMU", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The object and the assigned Size are passed to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "set_SizeEMU", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Size)});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.ToString" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, string> ToString01
            {
                // The suffix 01 sets this member apart from the instance-level ToString property
                // of the outer shim, while it targets the same ToString method.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each object's ToString result comes from the delegate, which receives that
                    // object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="M:NPOI.DDF.EscherMetafileBlip.ToXml(System.String)" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, string, string> ToXmlString
            {
                // This shims ToXml for every instance.
                [ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object, then the string argument, and returns the
                    // string result.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "ToXml", typeof(string), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.UID" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, byte[]> UIDGet
            {
                // This shims the UID getter type-wide.
                [ShimMethod("get_UID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate supplies the byte[] read from UID for each object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_UID", typeof(byte[]), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.UID" />.</summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherMetafileBlip, byte[]> UIDSetByteArray
            {
                // This shims the UID setter type-wide.
                [ShimMethod("set_UID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver and the assigned byte[] are passed to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "set_UID", typeof(void), new Type[] {
                                typeof(byte[])});
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.UncompressedSize" />.</summary>
            public static FakesDelegates.Func<global::NPOI.DDF.EscherMetafileBlip, int> UncompressedSizeGet
            {
                // This shims the UncompressedSize getter type-wide.
                [ShimMethod("get_UncompressedSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate returns the int reported for each object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "get_UncompressedSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>Stores the shim delegate that replaces <see cref="P:NPOI.DDF.EscherMetafileBlip.UncompressedSize" />.</summary>
            public static FakesDelegates.Action<global::NPOI.DDF.EscherMetafileBlip, int> UncompressedSizeSetInt32
            {
                // This shims the UncompressedSize setter type-wide.
                [ShimMethod("set_UncompressedSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The object and the int being written go to the delegate in place of the real
                    // setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.DDF.EscherMetafileBlip), null, "set_UncompressedSize", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
