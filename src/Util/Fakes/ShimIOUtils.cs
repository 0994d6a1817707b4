/*
 * Provides Microsoft Fakes shims for IOUtils so tests can swap its constructor and its static
 * CalculateChecksum, Copy, ReadFully and ToByteArray methods for delegates. Every property is
 * set-only and passes its delegate to ShimRuntime together with the method name, return type and
 * exact parameter types, and that signature selects the overload to replace. Behavior attaches one
 * fallback to all static calls that have no delegate. Delegates registered here apply only inside
 * an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;

namespace NPOI.Util.Fakes
{
    /// <summary>
    ///<see cref="IOUtils"/> 的宽容泛型填充程序类。
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("IOUtils 的填充码")]
    [ShimClass(typeof(IOUtils))]
    public class ShimIOUtils : ShimBase<IOUtils> {
        
        
        ///<summary>
        ///<see cref="IOUtils"/> 的宽容泛型填充程序构造函数。
        ///</summary>
        public ShimIOUtils() { }
        
        ///<summary>
        ///<see cref="IOUtils"/> 的宽容泛型填充程序构造函数。
        ///</summary>
        public ShimIOUtils(IOUtils instance) : base(instance) { }
        
        /// <summary>
        /// 委托到填充对象当前的默认实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed calls continue to the real IOUtils code, so a test can replace only the
            // overloads it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 抛出填充对象发生的每个调用上都等于 NotImplementationException 的异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed calls throw, which exposes any IOUtils call that a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 针对填充对象静态方法的调用集设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior { 
            set {
                ShimBehaviors.AttachToType(typeof(IOUtils), value);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], long> CalculateChecksumByteArray { [ShimMethod("CalculateChecksum", 24)] set {
            // The Int64 return type and the single byte array parameter identify
            // CalculateChecksum, and the delegate's long result is what callers receive.
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(IOUtils), "CalculateChecksum", typeof(System.Int64), new System.Type[]{typeof(System.Byte[])});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IOUtils> Constructor { [ShimMethod(".ctor", 20)] set {
            ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IOUtils), null, ".ctor", typeof(void), new System.Type[]{});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, Stream> CopyStreamStream { [ShimMethod("Copy", 24)] set {
            // Copy returns void, so the replacing Action decides on its own what, if anything,
            // happens between the two streams.
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(IOUtils), "Copy", typeof(void), new System.Type[]{typeof(Stream), typeof(Stream)});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream, byte[], int> ReadFullyStreamByteArray { [ShimMethod("ReadFully", 24)] set {
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(IOUtils), "ReadFully", typeof(System.Int32), new System.Type[]{typeof(Stream), typeof(System.Byte[])});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream, byte[], int, int, int> ReadFullyStreamByteArrayInt32Int32 { [ShimMethod("ReadFully", 24)] set {
            // This four-parameter ReadFully differs from the two-parameter overload above only by
            // its type list. A test that shims one of them still sends calls to the other through
            // Behavior.
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(IOUtils), "ReadFully", typeof(System.Int32), new System.Type[]{typeof(Stream), typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32)});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ByteBuffer, int, byte[]> ToByteArrayByteBufferInt32 { [ShimMethod("ToByteArray", 24)] set {
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(IOUtils), "ToByteArray", typeof(System.Byte[]), new System.Type[]{typeof(ByteBuffer), typeof(System.Int32)});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream, byte[]> ToByteArrayStream { [ShimMethod("ToByteArray", 24)] set {
            // Only the Stream overload of ToByteArray is replaced here. The ByteBuffer-and-Int32
            // overload above needs its own delegate.
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(IOUtils), "ToByteArray", typeof(System.Byte[]), new System.Type[]{typeof(Stream)});
        }}
    }
}
