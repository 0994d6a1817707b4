/*
 * Lets a test replace the behavior of Biff8DecryptingStream members through the Microsoft Fakes
 * shim runtime, whose detours take effect inside a ShimsContext. Each setter hands a delegate to
 * ShimRuntime together with the member name, its return type and its parameter types, so the
 * runtime can pick out the exact overload to detour. Setters on a shim object pass its wrapped
 * Instance and so touch only that one stream. The nested AllInstances setters and the constructor
 * setter pass null and so touch every stream. Members left without a delegate fall back to the
 * type-wide Behavior, and Bind sends the members of an interface to another object.
 */
namespace NPOI.HSSF.Record.Crypto.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.IO;
    using System.Reflection;
    using NPOI.Util;
    using NPOI.HSSF.Record;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Biff8DecryptingStream 的填充码。</summary>
    [ShimClass(typeof(Biff8DecryptingStream))]
    [DebuggerDisplay("Biff8DecryptingStream 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBiff8DecryptingStream : ShimBase<Biff8DecryptingStream> 
    {
        /// <summary>对实例化行为进行初始化。</summary>
        public ShimBiff8DecryptingStream()
        {}

        /// <summary>用于将构造作为参数传递给方法</summary>
        public ShimBiff8DecryptingStream(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream instance)
            : base(instance)
        {}

        /// <summary>
        /// 设置 Available(). 返回 int。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Available
        {
            // The ShimMethod attribute ties this setter to the public instance method Available;
            // the body repeats the same name and flags to the runtime, so the two must agree.
            [ShimMethod("Available", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the parameterless Func<int> into a delegate that also takes the
                // stream as its first argument and ignores it, which is the shape the runtime
                // expects for an instance method. Passing this.Instance limits the detour to the
                // wrapped stream, and typeof(int) with no parameter types selects the overload
                // that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "Available", typeof(int) );
            }
        }

        /// <summary>
        /// 设置当前填充程序行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole type, so each Biff8DecryptingStream member
            // left without a delegate defers to whatever ShimBehaviors.Current is at the moment
            // that member is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充程序行为设置为引发未实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a member that has no delegate set throws
            // instead of running the real stream code, which shows a test which members it reaches
            // without shimming them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将当前行为设置为 <paramref name="value"/></summary>
        /// <param name="value">应用到类型的行为。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the behavior is stored in the runtime against the type rather
            // than in this class, so there is nothing here to hand back.
            set
            {
                // AttachToType keys the behavior on the type, not on the object a shim wraps, so
                // it reaches every instance; BehaveAsCurrent and BehaveAsNotImplemented both go
                // through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), value);
            }
        }

        /// <summary> 将填充码绑定到此实例。</summary>
        /// <param name="target">要绑定到的目标对象。</param>
        public ShimBiff8DecryptingStream Bind(NPOI.HSSF.Record.BiffHeaderInput target)
        {
            // The check runs before the runtime is touched, so a null target throws
            // ArgumentNullException naming target and binds nothing.
            if (target == null) throw new System.ArgumentNullException("target");
            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are bound, here BiffHeaderInput, so only that interface's members on the
            // wrapped stream are redirected to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, NPOI.HSSF.Record.Crypto.Fakes.ShimBiff8DecryptingStream, NPOI.HSSF.Record.BiffHeaderInput>(this, target);
            // Returning this lets a test chain further Bind calls or delegate setters on the same
            // shim.
            return this;
        }

        /// <summary> 将填充码绑定到此实例。</summary>
        /// <param name="target">要绑定到的目标对象。</param>
        public ShimBiff8DecryptingStream Bind(NPOI.Util.ILittleEndianInput target)
        {
            // Same guard as the other Bind: a null target fails before anything is registered.
            if (target == null) throw new System.ArgumentNullException("target");
            // Works like the BiffHeaderInput overload but for ILittleEndianInput; binding both
            // interfaces takes one call to each overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, NPOI.HSSF.Record.Crypto.Fakes.ShimBiff8DecryptingStream, NPOI.Util.ILittleEndianInput>(this, target);
            // Returned for chaining, as in the other Bind.
            return this;
        }

        /// <summary>
        /// 设置 .ctor(Stream,Int32,Biff8EncryptionKey). 为 void。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, System.IO.Stream, int, NPOI.HSSF.Record.Crypto.Biff8EncryptionKey> ConstructorStreamInt32Biff8EncryptionKey
        {
            // Unlike the other per-object setters this one is static, since a constructor detour
            // cannot be tied to an object that does not exist yet.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the new stream first, then the Stream, int and
                // Biff8EncryptionKey passed to the constructor, and runs in place of the
                // constructor body. Instance is null, so it covers every construction, and the
                // three parameter types single out this constructor by signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , ".ctor", typeof(void), typeof(System.IO.Stream), typeof(int), typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey) );
            }
        }

        /// <summary>
        /// 设置 ReadByte(). 返回 int。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadByte
        {
            [ShimMethod("ReadByte", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as Available: the delegate is widened with an ignored stream
                // argument and scoped to this.Instance, so other streams keep their normal
                // ReadByte.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadByte", typeof(int) );
            }
        }

        /// <summary>
        /// 设置 ReadDataSize(). 返回 int。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadDataSize
        {
            [ShimMethod("ReadDataSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to the wrapped stream; the name and typeof(int) together identify the
                // parameterless ReadDataSize.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadDataSize", typeof(int) );
            }
        }

        /// <summary>
        /// 设置 ReadDouble(). 返回 double。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ReadDouble
        {
            [ShimMethod("ReadDouble", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The result type handed to the runtime, typeof(double), has to match the
                // delegate's Func<double> result for the method to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, double>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadDouble", typeof(double) );
            }
        }

        /// <summary>
        /// 设置 ReadFully(Byte[]). 为 void。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> ReadFullyByteArray
        {
            [ShimMethod("ReadFully", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ReadFully has two overloads; the runtime tells them apart only by the parameter
                // list that follows typeof(void), here a single byte[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, byte[]>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadFully", typeof(void), typeof(byte[]) );
            }
        }

        /// <summary>
        /// 设置 ReadFully(Byte[],Int32,Int32). 为 void。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> ReadFullyByteArrayInt32Int32
        {
            [ShimMethod("ReadFully", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This overload is listed as byte[], int, int, so a delegate set here leaves the
                // single-argument ReadFully running real code, and the reverse holds as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, byte[], int, int>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadFully", typeof(void), typeof(byte[]), typeof(int), typeof(int) );
            }
        }

        /// <summary>
        /// 设置 ReadInt(). 返回 int。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadInt
        {
            [ShimMethod("ReadInt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to the wrapped stream like the other per-object setters; typeof(int) with
                // no parameters picks the parameterless ReadInt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadInt", typeof(int) );
            }
        }

        /// <summary>
        /// 设置 ReadLong(). 返回 long。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ReadLong
        {
            [ShimMethod("ReadLong", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-object detour for ReadLong, identified by its long result and empty
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, long>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadLong", typeof(long) );
            }
        }

        /// <summary>
        /// 设置 ReadRecordSID(). 返回 int。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadRecordSID
        {
            [ShimMethod("ReadRecordSID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same per-object detour for ReadRecordSID, which the stream declares with an int
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadRecordSID", typeof(int) );
            }
        }

        /// <summary>
        /// 设置 ReadShort(). 返回 short。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ReadShort
        {
            [ShimMethod("ReadShort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ReadShort is matched by its short result, so the delegate must be a Func<short>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, short>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadShort", typeof(short) );
            }
        }

        /// <summary>
        /// 设置 ReadUByte(). 返回 int。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUByte
        {
            [ShimMethod("ReadUByte", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ReadUByte is declared here with an int result, so typeof(int) is passed and the
                // delegate is a Func<int>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadUByte", typeof(int) );
            }
        }

        /// <summary>
        /// 设置 ReadUShort(). 返回 int。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUShort
        {
            [ShimMethod("ReadUShort", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ReadUShort likewise returns int, and its delegate and the typeof(int) passed
                // here follow that declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int>(), typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), this.Instance , "ReadUShort", typeof(int) );
            }
        }

        /// <summary>对 AllInstances 对象进行填充</summary>
        public static class AllInstances
        {


            /// <summary>
            /// 设置 Available(). 返回 int。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int> Available
            {
                // Same target as the per-object Available, but this setter is static and covers
                // the whole type.
                [ShimMethod("Available", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in place of an instance makes the detour apply to every
                    // Biff8DecryptingStream. No Uncurrify is needed, because the delegate already
                    // takes the stream as its first argument and can read the state of whichever
                    // stream was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "Available", typeof(int) );
                }
            }

            /// <summary>
            /// 设置 ReadByte(). 返回 int。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int> ReadByte
            {
                [ShimMethod("ReadByte", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ReadByte: the delegate gets the called stream first and is
                    // registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadByte", typeof(int) );
                }
            }

            /// <summary>
            /// 设置 ReadDataSize(). 返回 int。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int> ReadDataSize
            {
                [ShimMethod("ReadDataSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ReadDataSize, registered the same way with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadDataSize", typeof(int) );
                }
            }

            /// <summary>
            /// 设置 ReadDouble(). 返回 double。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, double> ReadDouble
            {
                [ShimMethod("ReadDouble", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ReadDouble; typeof(double) must still match the delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadDouble", typeof(double) );
                }
            }

            /// <summary>
            /// 设置 ReadFully(Byte[]). 为 void。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, byte[]> ReadFullyByteArray
            {
                [ShimMethod("ReadFully", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide counterpart of ReadFullyByteArray, matched by its single byte[]
                    // parameter after the stream argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadFully", typeof(void), typeof(byte[]) );
                }
            }

            /// <summary>
            /// 设置 ReadFully(Byte[],Int32,Int32). 为 void。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, byte[], int, int> ReadFullyByteArrayInt32Int32
            {
                [ShimMethod("ReadFully", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide counterpart of the three-argument ReadFully; the byte[], int, int
                    // list keeps it apart from the overload above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadFully", typeof(void), typeof(byte[]), typeof(int), typeof(int) );
                }
            }

            /// <summary>
            /// 设置 ReadInt(). 返回 int。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int> ReadInt
            {
                [ShimMethod("ReadInt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ReadInt, registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadInt", typeof(int) );
                }
            }

            /// <summary>
            /// 设置 ReadLong(). 返回 long。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, long> ReadLong
            {
                [ShimMethod("ReadLong", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ReadLong, matched by its long result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadLong", typeof(long) );
                }
            }

            /// <summary>
            /// 设置 ReadRecordSID(). 返回 int。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int> ReadRecordSID
            {
                [ShimMethod("ReadRecordSID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ReadRecordSID, matched by name and int result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadRecordSID", typeof(int) );
                }
            }

            /// <summary>
            /// 设置 ReadShort(). 返回 short。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, short> ReadShort
            {
                [ShimMethod("ReadShort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ReadShort, matched by its short result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadShort", typeof(short) );
                }
            }

            /// <summary>
            /// 设置 ReadUByte(). 返回 int。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int> ReadUByte
            {
                [ShimMethod("ReadUByte", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ReadUByte, whose int result is passed as declared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadUByte", typeof(int) );
                }
            }

            /// <summary>
            /// 设置 ReadUShort(). 返回 int。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Crypto.Biff8DecryptingStream, int> ReadUShort
            {
                [ShimMethod("ReadUShort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ReadUShort, again with the int result the stream declares.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Crypto.Biff8DecryptingStream), null , "ReadUShort", typeof(int) );
                }
            }

        }
    }
}
