/*
 * Provides Microsoft Fakes shims for HexRead so tests can replace its constructor and its static
 * ReadData, ReadFromString and ReadToEOL methods with delegates. Each set-only property passes its
 * delegate to ShimRuntime with the target method's name, return type and exact parameter types,
 * and that signature picks which same-named overload is replaced. Behavior attaches one fallback
 * to every static call that has no delegate: the call either runs the real code or throws. These
 * registrations take effect only while a ShimsContext is open in the test.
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
    ///<see cref="HexRead"/> 的宽容泛型填充程序类。
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HexRead 的填充码")]
    [ShimClass(typeof(HexRead))]
    public class ShimHexRead : ShimBase<HexRead> {
        
        
        ///<summary>
        ///<see cref="HexRead"/> 的宽容泛型填充程序构造函数。
        ///</summary>
        public ShimHexRead() { }
        
        ///<summary>
        ///<see cref="HexRead"/> 的宽容泛型填充程序构造函数。
        ///</summary>
        public ShimHexRead(HexRead instance) : base(instance) { }
        
        /// <summary>
        /// 委托到填充对象当前的默认实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Calls that have no registered delegate run the real HexRead implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 抛出填充对象发生的每个调用上都等于 NotImplementationException 的异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Calls that have no registered delegate throw instead of running real code, so a test
            // notices any call it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 针对填充对象静态方法的调用集设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior { 
            set {
                // The behavior is attached to the whole type, not to one instance, so it affects
                // every caller in the running test.
                ShimBehaviors.AttachToType(typeof(HexRead), value);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HexRead> Constructor { [ShimMethod(".ctor", 20)] set {
            // The empty type array targets the parameterless constructor, and the delegate
            // receives the instance being built.
            ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(HexRead), null, ".ctor", typeof(void), new System.Type[]{});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream, int, byte[]> ReadDataStreamInt32 { [ShimMethod("ReadData", 24)] set {
            // ReadData has four overloads. Only the parameter type array separates this one, which
            // takes a Stream and an Int32, from the Stream-and-String overload below.
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(HexRead), "ReadData", typeof(System.Byte[]), new System.Type[]{typeof(Stream), typeof(System.Int32)});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream, string, byte[]> ReadDataStreamString { [ShimMethod("ReadData", 24)] set {
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(HexRead), "ReadData", typeof(System.Byte[]), new System.Type[]{typeof(Stream), typeof(System.String)});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> ReadDataString { [ShimMethod("ReadData", 24)] set {
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(HexRead), "ReadData", typeof(System.Byte[]), new System.Type[]{typeof(System.String)});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, byte[]> ReadDataStringString { [ShimMethod("ReadData", 24)] set {
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(HexRead), "ReadData", typeof(System.Byte[]), new System.Type[]{typeof(System.String), typeof(System.String)});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> ReadFromStringString { [ShimMethod("ReadFromString", 24)] set {
            ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(HexRead), "ReadFromString", typeof(System.Byte[]), new System.Type[]{typeof(System.String)});
        }}

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> ReadToEOLStream { [ShimMethod("ReadToEOL", 40)] set {
            // ReadToEOL is registered as non-public static, so this shim replaces a method that
            // tests cannot call directly.
            ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(HexRead), "ReadToEOL", typeof(void), new System.Type[]{typeof(Stream)});
        }}
    }
}
