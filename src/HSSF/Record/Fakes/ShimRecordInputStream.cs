/*
 * Lets tests replace the behaviour of RecordInputStream members with delegates, either for one
 * wrapped object or for every object of the type. Each write-only property on the outer class
 * passes its delegate to ShimRuntime, first adapted by FakesExtensions.Uncurrify so that it also
 * takes the receiving object. With it go the wrapped object, the member's runtime name, its return
 * type and, for members with parameters, the parameter type array that picks the overload. The
 * nested AllInstances class registers the same members with a null instance, so its delegates take
 * the RecordInputStream explicitly as their first argument. The static Behavior members decide
 * what members without a delegate do, and the Bind overloads redirect an interface's members to
 * another object.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record.Crypto;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>
    /// RecordInputStream 的 Shim 类型
    /// </summary>
    [ShimClass(typeof(RecordInputStream))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("RecordInputStream 的填充码")]
    public class ShimRecordInputStream : ShimBase<RecordInputStream>
    {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimRecordInputStream()
        {
        }
        
        /// <summary>
        /// 使用指定基础值的构造函数
        /// </summary>
        /// <param name="instance">实例基础值</param>
        public ShimRecordInputStream(RecordInputStream instance) : 
                base(instance)
        {
        }
        
        /// <summary>;计数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Available
        {
            // The attribute and the string passed to ShimRuntime both name the runtime member
            // "Available". Keep them in step when editing, since nothing here checks that they
            // agree.
            [ShimMethodAttribute("Available", 20)]
            set
            {
                // Uncurrify<RecordInputStream, int> reshapes the parameterless Func<int> into the
                // receiver-first form ShimRuntime takes. Passing this.Instance limits the
                // replacement to the wrapped object, whereas the AllInstances variant passes null
                // to cover every object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "Available", typeof(int));
            }
        }

        /// <summary>
        /// 绑定填充程序到当前基础值的指定动态目标。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate run the real RecordInputStream
            // code, so a test only has to stub the calls it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 绑定填充程序到未实现的内容。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member that has no delegate throws NotImplementedException
            // when called. This brings to light calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有填充码的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property has only a setter, so the attached behaviour cannot be read back
            // through this class; both BehaveAs helpers above go through it.
            set
            {
                // AttachToType is keyed on typeof(RecordInputStream) rather than on this.Instance,
                // so the behaviour applies to all shims of the type, not only to this one.
                ShimBehaviors.AttachToType(typeof(RecordInputStream), value);
            }
        }

        /// <summary>
        /// 将 Shim 绑定到指定目标。
        /// </summary>
        /// <param name="target">绑定的目标</param>
        /// <returns>Shim 实例，以便链接在一起</returns>
        public ShimRecordInputStream Bind(ILittleEndianInput target)
        {
            // Null is rejected before ShimRuntime.Bind is reached, so a missing target fails at
            // once with an ArgumentNullException that names the parameter.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument chooses the interface whose members are redirected. Here the
            // wrapped object's ILittleEndianInput members are forwarded to target.
            ShimRuntime.Bind<RecordInputStream, ShimRecordInputStream, ILittleEndianInput>(this, target);
            // Returning this lets a test chain Bind calls and delegate assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 将 Shim 绑定到指定目标。
        /// </summary>
        /// <param name="target">绑定的目标</param>
        /// <returns>Shim 实例，以便链接在一起</returns>
        public ShimRecordInputStream Bind(IDisposable target)
        {
            // Same null guard as the ILittleEndianInput overload; a null target never reaches
            // ShimRuntime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only the members declared by IDisposable are forwarded to target here. The two Bind
            // overloads are independent and may be combined on one shim.
            ShimRuntime.Bind<RecordInputStream, ShimRecordInputStream, IDisposable>(this, target);
            // Returned for chaining, as in the other overload.
            return this;
        }
        
        /// <summary>取回的值的真正返回</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet
        {
            // CanRead is a property, so its runtime getter carries the get_ prefix that C# hides;
            // the attribute and the name string below must both use it.
            [ShimMethodAttribute("get_CanRead", 20)]
            set
            {
                // No parameter array is passed because the getter takes none, so the name plus the
                // bool return type identify it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, bool>(value), typeof(RecordInputStream), this.Instance, "get_CanRead", typeof(bool));
            }
        }
        
        /// <summary>取回的值的真正返回</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSeekGet
        {
            // Registered the same way as CanRead. Replacing this getter does not change how Seek
            // behaves, because Seek has its own shim further down.
            [ShimMethodAttribute("get_CanSeek", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, bool>(value), typeof(RecordInputStream), this.Instance, "get_CanSeek", typeof(bool));
            }
        }
        
        /// <summary>取回的值的真正返回</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet
        {
            // Replacing CanWrite leaves Write and SetLength untouched; each of those needs its own
            // delegate.
            [ShimMethodAttribute("get_CanWrite", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, bool>(value), typeof(RecordInputStream), this.Instance, "get_CanWrite", typeof(bool));
            }
        }
        
        /// <summary>;检查RecordPosition</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CheckRecordPositionInt32
        {
            // CheckRecordPosition is not public, so its setter uses the non-public registration
            // path below rather than SetShimPublicInstance.
            [ShimMethodAttribute("CheckRecordPosition", 36)]
            set
            {
                // The return type is void and the single int parameter is listed explicitly. The
                // Action<int> is uncurried so it also accepts the receiver.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "CheckRecordPosition", typeof(void), new Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>;初始化一个新的指定能索引的实例<see cref="T:NPOI.HSSF.Record.RecordInputStream" />类。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordInputStream, System.IO.Stream> ConstructorStream
        {
            // Constructor shims are static because there is no constructed object yet to wrap, so
            // the property belongs to the shim type itself.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and the name ".ctor" register the delegate for every
                // construction through the Stream overload. The delegate's first argument is the
                // object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, ".ctor", typeof(void), new Type[] {
                                typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>;初始化一个新的指定能索引的实例<see cref="T:NPOI.HSSF.Record.RecordInputStream" />类。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordInputStream, Stream, Biff8EncryptionKey, int> ConstructorStreamBiff8EncryptionKeyInt32
        {
            // This is a second ".ctor" under the same name; only the three-element type array
            // below tells it apart from the Stream-only constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order Stream, Biff8EncryptionKey, int must match the constructor's parameter
                // order, as the delegate type's trailing arguments do.
                ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, ".ctor", typeof(void), new Type[] {
                                typeof(System.IO.Stream), 
                                typeof(NPOI.HSSF.Record.Crypto.Biff8EncryptionKey), 
                                typeof(int)});
            }
        }
        
        /// <summary>取回的值的真正返回</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CurrentLengthGet
        {
            // CurrentLength and Length are separate getters, each returning long. Stubbing one
            // does not stub the other.
            [ShimMethodAttribute("get_CurrentLength", 20)]
            set
            {
                // The long return type here must match the Func<long> being uncurried, or the pair
                // would describe different signatures.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, long>(value), typeof(RecordInputStream), this.Instance, "get_CurrentLength", typeof(long));
            }
        }
        
        /// <summary>刷新缓存的字节到底层流中并清空缓存的内容</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
        {
            // Flush takes and returns nothing, so the plain Action is uncurried with the receiver
            // type as its only type argument.
            [ShimMethodAttribute("Flush", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream>(value), typeof(RecordInputStream), this.Instance, "Flush", typeof(void));
            }
        }
        
        /// <summary>;读下一个Sid</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetNextSid
        {
            // GetNextSid is public, while ReadNextSid below goes through the non-public path. They
            // are distinct members, and each needs its own delegate.
            [ShimMethodAttribute("GetNextSid", 20)]
            set
            {
                // Registered by name and int return type only, since the member takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "GetNextSid", typeof(int));
            }
        }
        
        /// <summary>取回的值的真正返回</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasNextRecordGet
        {
            // get_HasNextRecord is the getter of the HasNextRecord property; a test driving a
            // record loop would typically pair it with a NextRecord delegate.
            [ShimMethodAttribute("get_HasNextRecord", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, bool>(value), typeof(RecordInputStream), this.Instance, "get_HasNextRecord", typeof(bool));
            }
        }
        
        /// <summary>取回的值的真正返回</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsContinueNextGet
        {
            // The IsContinueNext getter is shimmed on its own; it does not share a delegate with
            // HasNextRecord.
            [ShimMethodAttribute("get_IsContinueNext", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, bool>(value), typeof(RecordInputStream), this.Instance, "get_IsContinueNext", typeof(bool));
            }
        }
        
        /// <summary>取回的值的真正返回</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LengthGet
        {
            // The Length getter returns long. There is no separate shim for setting a length other
            // than SetLength further down.
            [ShimMethodAttribute("get_Length", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, long>(value), typeof(RecordInputStream), this.Instance, "get_Length", typeof(long));
            }
        }
        
        /// <summary>;移动基础流下一个记录</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NextRecord
        {
            // NextRecord returns void and takes no arguments, so an Action suffices; the wrapped
            // object is supplied through Uncurrify.
            [ShimMethodAttribute("NextRecord", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream>(value), typeof(RecordInputStream), this.Instance, "NextRecord", typeof(void));
            }
        }
        
        /// <summary>取回的值的真正返回</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PositionGet
        {
            // The Position getter and setter are two runtime members, get_Position and
            // set_Position, each with its own property here.
            [ShimMethodAttribute("get_Position", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, long>(value), typeof(RecordInputStream), this.Instance, "get_Position", typeof(long));
            }
        }
        
        /// <summary>;分配值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PositionSetInt64
        {
            // The setter's runtime name is set_Position, and its long argument is passed to the
            // delegate.
            [ShimMethodAttribute("set_Position", 20)]
            set
            {
                // The single-element type array { long } matches the setter's one parameter; its
                // return type is void.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, long>(value), typeof(RecordInputStream), this.Instance, "set_Position", typeof(void), new Type[] {
                                typeof(long)});
            }
        }
        
        /// <summary>;阅读一个字节</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Read
        {
            // This Read registration passes no parameter array. That alone separates it from the
            // Read(byte[], int, int) registration that shares the name "Read".
            [ShimMethodAttribute("Read", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "Read", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces ReadAllContinuedRemainder, a parameterless member returning byte[].
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadAllContinuedRemainder
        {
            [ShimMethodAttribute("ReadAllContinuedRemainder", 20)]
            set
            {
                // The byte[] return type is given as typeof(byte[]), matching the Func<byte[]>
                // type argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, byte[]>(value), typeof(RecordInputStream), this.Instance, "ReadAllContinuedRemainder", typeof(byte[]));
            }
        }
        
        /// <summary>;阅读一个字节</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadByte
        {
            // ReadByte is a different member from the parameterless Read, even though both return
            // int; shimming one leaves the other real.
            [ShimMethodAttribute("ReadByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "ReadByte", typeof(int));
            }
        }
        
        /// <summary>;读取字节数组</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32
        {
            // Shares the attribute name "Read" with the parameterless overload; the type array
            // below decides which overload is replaced.
            [ShimMethodAttribute("Read", 20)]
            set
            {
                // The parameter order byte[], int, int must match the real overload; getting it
                // wrong would aim the registration at a different signature or none.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, byte[], int, int, int>(value), typeof(RecordInputStream), this.Instance, "Read", typeof(int), new Type[] {
                                typeof(byte[]), 
                                typeof(int), 
                                typeof(int)});
            }
        }
        
        /// <summary>;读取字符串( compressed Unicode形式）<p>(是 16 位，由短的字符计数，接着是一个字符选项字节 字符压缩还是(= 0)不压缩（= 1) Unicode格式）< / p >< p >注意边缘的情况 不读取末尾的时候的非连续后续记录 record data ends<br />;内存来表示字符串/记录经过对"边缘情况"的分析，它可能是一个单独的(<see cref="T:NPOI.HSSF.Record.Common.UnicodeString" />)的子类结构。为简单起见吗吗我们是表示为一个简单的字符串		</p></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ReadCompressedUnicodeInt32
        {
            // ReadCompressedUnicode takes an int and returns string; the delegate receives that
            // int unchanged.
            [ShimMethodAttribute("ReadCompressedUnicode", 20)]
            set
            {
                // The one-element type array { int } identifies the overload; the Func<int,
                // string> is uncurried to accept the receiver as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int, string>(value), typeof(RecordInputStream), this.Instance, "ReadCompressedUnicode", typeof(string), new Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>;取双</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ReadDouble
        {
            // ReadDouble takes no arguments and returns double, so it is identified by name and
            // return type alone.
            [ShimMethodAttribute("ReadDouble", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, double>(value), typeof(RecordInputStream), this.Instance, "ReadDouble", typeof(double));
            }
        }
        
        /// <summary>;阅读其充分</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> ReadFullyByteArray
        {
            // This is the one-argument ReadFully(byte[]) overload. Its two-argument sibling below
            // is registered separately under the same name.
            [ShimMethodAttribute("ReadFully", 20)]
            set
            {
                // typeof(void) plus the { byte[] } array picks this overload; a test replacing it
                // supplies an Action<byte[]>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, byte[]>(value), typeof(RecordInputStream), this.Instance, "ReadFully", typeof(void), new Type[] {
                                typeof(byte[])});
            }
        }
        
        /// <summary>;阅读其充分</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> ReadFullyByteArrayInt32Int32
        {
            // The three-argument ReadFully overload, distinguished only by its type array.
            [ShimMethodAttribute("ReadFully", 20)]
            set
            {
                // The parameter order byte[], int, int mirrors the Action<byte[], int, int>
                // delegate type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, byte[], int, int>(value), typeof(RecordInputStream), this.Instance, "ReadFully", typeof(void), new Type[] {
                                typeof(byte[]), 
                                typeof(int), 
                                typeof(int)});
            }
        }
        
        /// <summary>;读取整数</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadInt
        {
            // ReadInt returns int and takes nothing; like the other fixed-width readers it is
            // shimmed one member at a time.
            [ShimMethodAttribute("ReadInt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "ReadInt", typeof(int));
            }
        }
        
        /// <summary>;读取长整</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ReadLong
        {
            // ReadLong returns long. Replacing ReadInt or ReadShort does not affect it.
            [ShimMethodAttribute("ReadLong", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, long>(value), typeof(RecordInputStream), this.Instance, "ReadLong", typeof(long));
            }
        }
        
        /// <summary>;读取下一个SID</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadNextSid
        {
            // ReadNextSid is not public, hence the non-public registration below; GetNextSid above
            // is a separate public member.
            [ShimMethodAttribute("ReadNextSid", 36)]
            set
            {
                // There is no parameter array because the member takes no arguments; the receiver
                // comes from this.Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "ReadNextSid", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces ReadRemainder, which returns byte[] and takes no arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ReadRemainder
        {
            [ShimMethodAttribute("ReadRemainder", 20)]
            set
            {
                // Registered separately from ReadAllContinuedRemainder despite the same byte[]
                // return type, because the names differ.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, byte[]>(value), typeof(RecordInputStream), this.Instance, "ReadRemainder", typeof(byte[]));
            }
        }
        
        /// <summary>;阅读的短</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ReadShort
        {
            // ReadShort returns short, whereas ReadUShort below returns int; the two are separate
            // members with separate delegates.
            [ShimMethodAttribute("ReadShort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, short>(value), typeof(RecordInputStream), this.Instance, "ReadShort", typeof(short));
            }
        }
        
        /// <summary>;读取字符串</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReadString
        {
            // ReadString takes no arguments, unlike ReadCompressedUnicode and ReadUnicodeLEString,
            // which each take an int.
            [ShimMethodAttribute("ReadString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, string>(value), typeof(RecordInputStream), this.Instance, "ReadString", typeof(string));
            }
        }
        
        /// <summary>阅读字符串的（混合压缩 uncrompressed Unicode 编码）<p>;内存来表示字符串/记录经过对"边缘情况"的分析，它可能是一个单独的(<see cref="T:NPOI.HSSF.Record.Common.UnicodeString" />)类结构。为简单起见，我们目前表示为一个简单的字符串		</p></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, string> ReadStringCommonInt32Boolean
        {
            // ReadStringCommon is not public, so it is registered through
            // SetShimNonPublicInstance.
            [ShimMethodAttribute("ReadStringCommon", 36)]
            set
            {
                // The { int, bool } type array must match the member's parameter order; the
                // delegate receives both values in that order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int, bool, string>(value), typeof(RecordInputStream), this.Instance, "ReadStringCommon", typeof(string), new Type[] {
                                typeof(int), 
                                typeof(bool)});
            }
        }
        
        /// <summary>阅读的无符号字节。<br />;签名变化的根本原因是，数据磁盘文件是写使用小端排序;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUByte
        {
            // ReadUByte returns int even though it reads a byte, so the delegate is a Func<int>
            // rather than a Func<byte>.
            [ShimMethodAttribute("ReadUByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "ReadUByte", typeof(int));
            }
        }
        
        /// <summary>阅读一个16位无符号整型。（uh地区）<br />;签名变化的根本原因是，数据磁盘文件是写使用小端排序;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUShort
        {
            // ReadUShort likewise returns int, not ushort, and the return type passed below must
            // agree with that.
            [ShimMethodAttribute("ReadUShort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "ReadUShort", typeof(int));
            }
        }
        
        /// <summary>读取16位Unicode字符串。<br/>此字符串格式始终是使用大小精确的</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ReadUnicodeLEStringInt32
        {
            // ReadUnicodeLEString takes an int and returns string; the { int } array identifies
            // it.
            [ShimMethodAttribute("ReadUnicodeLEString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int, string>(value), typeof(RecordInputStream), this.Instance, "ReadUnicodeLEString", typeof(string), new Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the RecordOffset getter, which returns int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordOffsetGet
        {
            [ShimMethodAttribute("get_RecordOffset", 20)]
            set
            {
                // As with the other getters, the get_ prefix is part of the runtime name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "get_RecordOffset", typeof(int));
            }
        }
        
        /// <summary>剩余数据字节对当前记录的数量。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RemainingGet
        {
            // The Remaining getter returns int; replacing it does not alter what the read methods
            // actually consume.
            [ShimMethodAttribute("get_Remaining", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, int>(value), typeof(RecordInputStream), this.Instance, "get_Remaining", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces Seek(long, SeekOrigin), which returns long.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin
        {
            [ShimMethodAttribute("Seek", 20)]
            set
            {
                // The type array lists long then SeekOrigin, matching the order of the delegate's
                // arguments after the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, long, System.IO.SeekOrigin, long>(value), typeof(RecordInputStream), this.Instance, "Seek", typeof(long), new Type[] {
                                typeof(long), 
                                typeof(System.IO.SeekOrigin)});
            }
        }
        
        /// <summary>
        /// Replaces SetLength(long), which returns void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SetLengthInt64
        {
            [ShimMethodAttribute("SetLength", 20)]
            set
            {
                // A single-element type array { long } with a void return identifies SetLength.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, long>(value), typeof(RecordInputStream), this.Instance, "SetLength", typeof(void), new Type[] {
                                typeof(long)});
            }
        }
        
        /// <summary>取回的值的真正返回</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // The Sid getter returns short, so the delegate must be a Func<short>.
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, short>(value), typeof(RecordInputStream), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Replaces Write(byte[], int, int), which returns void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32
        {
            [ShimMethodAttribute("Write", 20)]
            set
            {
                // The parameter order byte[], int, int matches the Action's type arguments; only
                // the name differs from the three-argument Read.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RecordInputStream, byte[], int, int>(value), typeof(RecordInputStream), this.Instance, "Write", typeof(void), new Type[] {
                                typeof(byte[]), 
                                typeof(int), 
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// 暴露所有实例的填充码方法（参阅 http://msdn.microsoft.com/zh-cn/library/hh549176.aspx）。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>;计数</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int> Available
            {
                // Unlike the outer class, every setter here is static and passes null as the
                // instance. The registration therefore covers every RecordInputStream, and the
                // delegate gets the receiver as its first argument.
                [ShimMethodAttribute("Available", 20)]
                set
                {
                    // No Uncurrify is needed, because Func<RecordInputStream, int> already has the
                    // receiver-first shape ShimRuntime takes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "Available", typeof(int));
                }
            }
            
            /// <summary>取回的值的真正返回</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, bool> CanReadGet
            {
                // get_CanRead is replaced for all objects at once; the receiver argument lets one
                // delegate still tell the objects apart.
                [ShimMethodAttribute("get_CanRead", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_CanRead", typeof(bool));
                }
            }
            
            /// <summary>取回的值的真正返回</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, bool> CanSeekGet
            {
                // Registered like CanRead; it has no link to the type-wide Seek shim below.
                [ShimMethodAttribute("get_CanSeek", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_CanSeek", typeof(bool));
                }
            }
            
            /// <summary>取回的值的真正返回</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, bool> CanWriteGet
            {
                // As in the outer class, CanWrite does not change the Write or SetLength shims.
                [ShimMethodAttribute("get_CanWrite", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_CanWrite", typeof(bool));
                }
            }
            
            /// <summary>;检查RecordPosition</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordInputStream, int> CheckRecordPositionInt32
            {
                // CheckRecordPosition is still non-public here, so the non-public path is used
                // even for the type-wide form.
                [ShimMethodAttribute("CheckRecordPosition", 36)]
                set
                {
                    // The delegate takes the receiver followed by the int position; the type array
                    // lists only the int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RecordInputStream), null, "CheckRecordPosition", typeof(void), new Type[] {
                                    typeof(int)});
                }
            }
            
            /// <summary>取回的值的真正返回</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, long> CurrentLengthGet
            {
                // This is the type-wide CurrentLength getter, separate from the Length getter
                // below.
                [ShimMethodAttribute("get_CurrentLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_CurrentLength", typeof(long));
                }
            }
            
            /// <summary>刷新缓存的字节到底层流中并清空缓存的内容</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordInputStream> Flush
            {
                // An Action<RecordInputStream> is enough because Flush has no other arguments.
                [ShimMethodAttribute("Flush", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "Flush", typeof(void));
                }
            }
            
            /// <summary>;读下一个Sid</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int> GetNextSid
            {
                // The type-wide GetNextSid is public and distinct from the non-public ReadNextSid.
                [ShimMethodAttribute("GetNextSid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "GetNextSid", typeof(int));
                }
            }
            
            /// <summary>取回的值的真正返回</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, bool> HasNextRecordGet
            {
                // This is the type-wide HasNextRecord getter; the receiver is passed so one
                // delegate can serve many objects.
                [ShimMethodAttribute("get_HasNextRecord", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_HasNextRecord", typeof(bool));
                }
            }
            
            /// <summary>取回的值的真正返回</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, bool> IsContinueNextGet
            {
                // The type-wide IsContinueNext getter returns bool.
                [ShimMethodAttribute("get_IsContinueNext", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_IsContinueNext", typeof(bool));
                }
            }
            
            /// <summary>取回的值的真正返回</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, long> LengthGet
            {
                // The type-wide Length getter returns long.
                [ShimMethodAttribute("get_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_Length", typeof(long));
                }
            }
            
            /// <summary>;移动基础流下一个记录</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordInputStream> NextRecord
            {
                // The type-wide NextRecord receives only the object being advanced.
                [ShimMethodAttribute("NextRecord", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "NextRecord", typeof(void));
                }
            }
            
            /// <summary>取回的值的真正返回</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, long> PositionGet
            {
                // get_Position and set_Position are still registered separately in the type-wide
                // form.
                [ShimMethodAttribute("get_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_Position", typeof(long));
                }
            }
            
            /// <summary>;分配值</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordInputStream, long> PositionSetInt64
            {
                // The delegate takes the receiver and the new long position.
                [ShimMethodAttribute("set_Position", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "set_Position", typeof(void), new Type[] {
                                    typeof(long)});
                }
            }
            
            /// <summary>;阅读一个字节</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int> Read
            {
                // This is the parameterless Read; no type array separates it from the
                // three-argument Read below.
                [ShimMethodAttribute("Read", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "Read", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces ReadAllContinuedRemainder on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, byte[]> ReadAllContinuedRemainder
            {
                [ShimMethodAttribute("ReadAllContinuedRemainder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadAllContinuedRemainder", typeof(byte[]));
                }
            }
            
            /// <summary>;阅读一个字节</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int> ReadByte
            {
                // ReadByte is type-wide here and independent of Read.
                [ShimMethodAttribute("ReadByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadByte", typeof(int));
                }
            }
            
            /// <summary>;读取字节数组</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, byte[], int, int, int> ReadByteArrayInt32Int32
            {
                // Shares the name "Read"; the type array decides the overload.
                [ShimMethodAttribute("Read", 20)]
                set
                {
                    // The receiver is the first delegate argument and is not listed in the type
                    // array, which names only byte[], int, int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "Read", typeof(int), new Type[] {
                                    typeof(byte[]), 
                                    typeof(int), 
                                    typeof(int)});
                }
            }
            
            /// <summary>;读取字符串（ compressed Unicode形式）<p>(是 16 位，由短的字符计数，接着是一个字符选项字节 字符压缩还是(= 0)或不压缩（= 1) Unicode格式）< / p >< p >注意边缘的情况 不读取末尾的时候的非连续后续记录 record data ends<br />;内存来表示字符串/记录经过对"边缘情况"的分析，它可能是一个单独的(<see cref="T:NPOI.HSSF.Record.Common.UnicodeString" />)子类结构。为简单起见吗吗我们是表示为一个简单的字符串		</p></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int, string> ReadCompressedUnicodeInt32
            {
                // Type-wide ReadCompressedUnicode; the int argument follows the receiver.
                [ShimMethodAttribute("ReadCompressedUnicode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadCompressedUnicode", typeof(string), new Type[] {
                                    typeof(int)});
                }
            }
            
            /// <summary>;取双</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, double> ReadDouble
            {
                // Type-wide ReadDouble, identified by name and double return type.
                [ShimMethodAttribute("ReadDouble", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadDouble", typeof(double));
                }
            }
            
            /// <summary>;阅读其充分</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordInputStream, byte[]> ReadFullyByteArray
            {
                // Type-wide one-argument ReadFully; its three-argument sibling below is registered
                // separately.
                [ShimMethodAttribute("ReadFully", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadFully", typeof(void), new Type[] {
                                    typeof(byte[])});
                }
            }
            
            /// <summary>;阅读其充分</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordInputStream, byte[], int, int> ReadFullyByteArrayInt32Int32
            {
                // The three-argument ReadFully; its type array omits the receiver even though the
                // Action's first argument is the receiver.
                [ShimMethodAttribute("ReadFully", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadFully", typeof(void), new Type[] {
                                    typeof(byte[]), 
                                    typeof(int), 
                                    typeof(int)});
                }
            }
            
            /// <summary>;读取整数</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int> ReadInt
            {
                // Type-wide ReadInt returning int.
                [ShimMethodAttribute("ReadInt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadInt", typeof(int));
                }
            }
            
            /// <summary>;读取长整</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, long> ReadLong
            {
                // Type-wide ReadLong returning long.
                [ShimMethodAttribute("ReadLong", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadLong", typeof(long));
                }
            }
            
            /// <summary>;读取下一个SID</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int> ReadNextSid
            {
                // Type-wide registration of the non-public ReadNextSid.
                [ShimMethodAttribute("ReadNextSid", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RecordInputStream), null, "ReadNextSid", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces ReadRemainder on every object; its byte[] result comes straight from the
            /// delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, byte[]> ReadRemainder
            {
                [ShimMethodAttribute("ReadRemainder", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadRemainder", typeof(byte[]));
                }
            }
            
            /// <summary>;阅读的短</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, short> ReadShort
            {
                // Type-wide ReadShort returning short, separate from ReadUShort.
                [ShimMethodAttribute("ReadShort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadShort", typeof(short));
                }
            }
            
            /// <summary>;读取字符串</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, string> ReadString
            {
                // Type-wide ReadString with no arguments besides the receiver.
                [ShimMethodAttribute("ReadString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadString", typeof(string));
                }
            }
            
            /// <summary>阅读一个字符串（混合压缩或非( uncrompressed Unicode 编码）<p>;内存来表示字符串/记录经过对"边缘情况"的分析，它可能是一个单独的(<see cref="T:NPOI.HSSF.Record.Common.UnicodeString" />)类结构。为简单起见，我们目前表示为一个简单的字符串		</p></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int, bool, string> ReadStringCommonInt32Boolean
            {
                // Type-wide registration of the non-public ReadStringCommon.
                [ShimMethodAttribute("ReadStringCommon", 36)]
                set
                {
                    // The type array { int, bool } matches the two arguments that follow the
                    // receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RecordInputStream), null, "ReadStringCommon", typeof(string), new Type[] {
                                    typeof(int), 
                                    typeof(bool)});
                }
            }
            
            /// <summary>读取的无符号字节。<br />;签名变化的根本原因是，数据磁盘文件是写使用小端排序;</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int> ReadUByte
            {
                // Type-wide ReadUByte; the delegate returns int.
                [ShimMethodAttribute("ReadUByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadUByte", typeof(int));
                }
            }
            
            /// <summary>阅读一个16位无符号整型。（uh地区）<br />;签名变化的根本原因是，数据磁盘文件是写使用小端排序;</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int> ReadUShort
            {
                // Type-wide ReadUShort; the delegate returns int.
                [ShimMethodAttribute("ReadUShort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadUShort", typeof(int));
                }
            }
            
            /// <summary>读取16位Unicode字符串。<br/>此字符串格式始终是使用大小精确的</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int, string> ReadUnicodeLEStringInt32
            {
                // Type-wide ReadUnicodeLEString taking the receiver and an int.
                [ShimMethodAttribute("ReadUnicodeLEString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "ReadUnicodeLEString", typeof(string), new Type[] {
                                    typeof(int)});
                }
            }
            
            /// <summary>
            /// Replaces the RecordOffset getter on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int> RecordOffsetGet
            {
                [ShimMethodAttribute("get_RecordOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_RecordOffset", typeof(int));
                }
            }
            
            /// <summary>剩余数据字节对当前记录的数量。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, int> RemainingGet
            {
                // Type-wide Remaining getter returning int.
                [ShimMethodAttribute("get_Remaining", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_Remaining", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces Seek on every object; the delegate receives the receiver, the offset and
            /// the SeekOrigin.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin
            {
                [ShimMethodAttribute("Seek", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "Seek", typeof(long), new Type[] {
                                    typeof(long), 
                                    typeof(System.IO.SeekOrigin)});
                }
            }
            
            /// <summary>
            /// Replaces SetLength on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordInputStream, long> SetLengthInt64
            {
                [ShimMethodAttribute("SetLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "SetLength", typeof(void), new Type[] {
                                    typeof(long)});
                }
            }
            
            /// <summary>取回的值的真正返回</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, short> SidGet
            {
                // Type-wide Sid getter returning short.
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Replaces Write on every object; the delegate receives the receiver followed by
            /// byte[], int, int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordInputStream, byte[], int, int> WriteByteArrayInt32Int32
            {
                [ShimMethodAttribute("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RecordInputStream), null, "Write", typeof(void), new Type[] {
                                    typeof(byte[]), 
                                    typeof(int), 
                                    typeof(int)});
                }
            }
        }
    }
}
