/*
 * Redirects calls to members of NPOI.Util.ByteArrayInputStream to delegates supplied by a test,
 * through the Microsoft Fakes shim runtime. Each member-replacing setter gives ShimRuntime a
 * delegate, the target type, an instance or null, and the member's name, return type and parameter
 * types; together these pick the exact overload to replace. Instance properties on
 * ShimByteArrayInputStream affect only the stream held by the base class. The nested AllInstances
 * class and the static constructor properties pass null as the instance, so they apply to the
 * whole type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a fallback behavior to
 * the type, and Bind routes an interface through this shim.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.Util.Fakes
{
    /// <summary>
    /// ByteArrayInputStream 的填充码
    /// </summary>
    [ShimClass(typeof(global::NPOI.Util.ByteArrayInputStream))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ByteArrayInputStream 的填充码")]
    public class ShimByteArrayInputStream : ShimBase<global::NPOI.Util.ByteArrayInputStream>
    {
        /// <summary>
        /// 创建填充码的新实例
        /// </summary>
        public ShimByteArrayInputStream()
        {
        }

        /// <summary>
        /// 创建填充码的新实例
        /// </summary>

        public ShimByteArrayInputStream(global::NPOI.Util.ByteArrayInputStream instance)
            : base(instance)
        {
        }

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Func<System.Int32> Available { [ShimMethod("Available", 20)] set
        {
            // The supplied Func<int> takes no stream, so Uncurrify<ByteArrayInputStream, Int32>
            // turns it into a delegate that takes the stream first, e.g. Func<int> becomes
            // Func<ByteArrayInputStream, int>. Passing base.Instance limits the redirect to that
            // one object. typeof(System.Int32) is the return type, and no parameter types follow
            // it, so this selects the parameterless Available.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Int32>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "Available", typeof(System.Int32) );
        }}

        /// <summary>将此填充程序的行为委托给 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> 行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // type as a whole rather than to this shim object.
            ShimByteArrayInputStream.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>将此填充程序的行为委托给 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, but the behavior attached to the type is
            // ShimBehaviors.NotImplemented.
            ShimByteArrayInputStream.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置此类型的所有新实例的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back here; both
            // BehaveAs methods are shortcuts that assign through this property.
            set
            {
                // Attaches to typeof(ByteArrayInputStream) and not to base.Instance, so one
                // assignment covers the type as the summary above describes.
                ShimBehaviors.AttachToType(typeof(global::NPOI.Util.ByteArrayInputStream), value);
            }
        }

        /// <summary>将此填充程序的当前实例绑定到系统根据所传递的目标的类型选择的网关对象。</summary>
        /// <returns>此填充程序的当前实例。</returns>
        
        public ShimByteArrayInputStream Bind(IDisposable target)
        {
            // A null target fails at once with an ArgumentNullException naming "target", before
            // ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and IDisposable, the only
            // interface this signature accepts, so the target must be typed as or cast to
            // IDisposable.
            ShimRuntime.Bind<global::NPOI.Util.ByteArrayInputStream, ShimByteArrayInputStream, IDisposable>(this, target);
            // Returns the same shim so a test can chain Bind with further setter assignments.
            return this;
        }

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Func<System.Boolean> CanReadGet { [ShimMethod("get_CanRead", 20)] set
        {
            // Follows the same pattern as Available. "get_CanRead" is the getter's method name, so
            // only the CanRead getter of this one stream is replaced, with a Boolean return and no
            // parameters.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Boolean>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "get_CanRead", typeof(System.Boolean) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Func<System.Boolean> CanSeekGet { [ShimMethod("get_CanSeek", 20)] set
        {
            // Registers get_CanSeek for base.Instance only; other streams keep their own CanSeek.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Boolean>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "get_CanSeek", typeof(System.Boolean) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Func<System.Boolean> CanWriteGet { [ShimMethod("get_CanWrite", 20)] set
        {
            // Registers get_CanWrite with a Boolean return and no parameters, for this stream
            // only.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Boolean>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "get_CanWrite", typeof(System.Boolean) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Action Close { [ShimMethod("Close", 20)] set
        {
            // For a void member the return type is passed as typeof(void), and Uncurrify takes
            // only the stream type, turning an Action into Action<ByteArrayInputStream>.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "Close", typeof(void) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的构造函数的行为。</summary>
        
        public static FakesDelegates.Action<global::NPOI.Util.ByteArrayInputStream> Constructor { [ShimMethod(".ctor", 20)] set
        {
            // Constructor shims are static and pass null as the instance, so they act on every
            // construction. The delegate already receives the new object as its first parameter,
            // so no Uncurrify step is needed. No parameter types follow typeof(void), which
            // matches only the parameterless constructor.
            ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, ".ctor", typeof(void) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的构造函数的行为。</summary>
        
        public static FakesDelegates.Action<global::NPOI.Util.ByteArrayInputStream, System.Byte[]> ConstructorByteArray { [ShimMethod(".ctor", 20)] set
        {
            // All three constructor properties register under ".ctor"; the trailing
            // typeof(System.Byte[]) is what separates this one-argument overload from the other
            // two.
            ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, ".ctor", typeof(void), typeof(System.Byte[]) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的构造函数的行为。</summary>
        
        public static FakesDelegates.Action<global::NPOI.Util.ByteArrayInputStream, System.Byte[], System.Int32, System.Int32> ConstructorByteArrayInt32Int32 { [ShimMethod(".ctor", 20)] set
        {
            // Parameter types are listed in declaration order: byte array, then two Int32 values.
            // The delegate receives the new object followed by those three constructor arguments.
            ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, ".ctor", typeof(void), typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Action Flush { [ShimMethod("Flush", 20)] set
        {
            // Flush has no parameters and returns void, so typeof(void) with nothing after it is
            // the whole signature.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "Flush", typeof(void) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Func<System.Int64> LengthGet { [ShimMethod("get_Length", 20)] set
        {
            // Registers the getter of Length, returning Int64. For example, a delegate () => 10L
            // makes Length report 10 for this stream only.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Int64>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "get_Length", typeof(System.Int64) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Action<System.Int32> MarkInt32 { [ShimMethod("Mark", 20)] set
        {
            // Registers "Mark" as void with one Int32 parameter; the delegate's int argument
            // receives the value the caller passes to Mark.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Int32>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "Mark", typeof(void), typeof(System.Int32) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Func<System.Boolean> MarkSupported { [ShimMethod("MarkSupported", 20)] set
        {
            // Registers the name MarkSupported itself, with no get_ prefix, returning Boolean with
            // no parameters, so it is treated as a method here.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Boolean>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "MarkSupported", typeof(System.Boolean) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Func<System.Int64> PositionGet { [ShimMethod("get_Position", 20)] set
        {
            // Position is split into get_Position here and set_Position next, so reading and
            // assigning the position can be replaced separately.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Int64>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "get_Position", typeof(System.Int64) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Action<System.Int64> PositionSetInt64 { [ShimMethod("set_Position", 20)] set
        {
            // set_Position returns void and takes the Int64 being assigned. For example, a
            // delegate v => { } makes assignments to Position on this stream run that empty body
            // instead.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Int64>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "set_Position", typeof(void), typeof(System.Int64) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Func<System.Int32> Read { [ShimMethod("Read", 20)] set
        {
            // Both Read overloads register under the name "Read". This one lists no parameter
            // types, so it replaces only the parameterless Read returning Int32.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Int32>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "Read", typeof(System.Int32) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Func<System.Byte[], System.Int32, System.Int32, System.Int32> ReadByteArrayInt32Int32 { [ShimMethod("Read", 20)] set
        {
            // The return type Int32 comes first, then byte[], Int32 and Int32 in declaration
            // order. The delegate's int result is what the caller of Read receives.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Byte[], System.Int32, System.Int32, System.Int32>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "Read", typeof(System.Int32), typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Action Reset { [ShimMethod("Reset", 20)] set
        {
            // Registers Reset as void with no parameters, the same Action to Action<stream>
            // conversion as Close.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "Reset", typeof(void) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Func<System.Int64, System.IO.SeekOrigin, System.Int64> SeekInt64SeekOrigin { [ShimMethod("Seek", 20)] set
        {
            // The return type Int64 is passed before the parameter types Int64 and SeekOrigin,
            // although the Func lists its result last; swapping them would describe a different
            // signature.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Int64, System.IO.SeekOrigin, System.Int64>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "Seek", typeof(System.Int64), typeof(System.Int64), typeof(System.IO.SeekOrigin) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Action<System.Int64> SetLengthInt64 { [ShimMethod("SetLength", 20)] set
        {
            // Registers SetLength as void with one Int64 parameter, for this stream only.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Int64>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "SetLength", typeof(void), typeof(System.Int64) );
        }}

        /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的特定实例中的行为。</summary>
        
        public FakesDelegates.Action<System.Byte[], System.Int32, System.Int32> WriteByteArrayInt32Int32 { [ShimMethod("Write", 20)] set
        {
            // Registers Write as void with byte[], Int32 and Int32 parameters, mirroring the
            // three-argument Read except for the return type.
            ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NPOI.Util.ByteArrayInputStream, System.Byte[], System.Int32, System.Int32>(), typeof(global::NPOI.Util.ByteArrayInputStream), base.Instance, "Write", typeof(void), typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32) );
        }}

        /// <summary>
        /// 定义将此填充程序行为应用到所有实例（该类型的任何实例）的静态访问器
        /// </summary>
        public  static class AllInstances
        {
            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Func<global::NPOI.Util.ByteArrayInputStream, System.Int32> Available {
                // The ShimMethod attribute on the setter names the member it stands for, with the
                // same arguments as the instance-level Available above.
                [ShimMethod("Available", 20)]
                set
                {
                    // This is the type-wide variant. The delegate already takes the stream as its
                    // first parameter, so it is passed as is with a null instance, and every
                    // ByteArrayInputStream uses it.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "Available", typeof(System.Int32) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Func<global::NPOI.Util.ByteArrayInputStream, System.Boolean> CanReadGet {
                [ShimMethod("get_CanRead", 20)]
                set
                {
                    // Every stream's CanRead getter goes to this delegate. The stream being
                    // queried arrives as the first argument, so one delegate can still answer
                    // differently per object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "get_CanRead", typeof(System.Boolean) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Func<global::NPOI.Util.ByteArrayInputStream, System.Boolean> CanSeekGet {
                [ShimMethod("get_CanSeek", 20)]
                set
                {
                    // Replaces get_CanSeek on every instance; the delegate gets the stream being
                    // asked.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "get_CanSeek", typeof(System.Boolean) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Func<global::NPOI.Util.ByteArrayInputStream, System.Boolean> CanWriteGet {
                [ShimMethod("get_CanWrite", 20)]
                set
                {
                    // Replaces get_CanWrite on every instance, Boolean return, no other
                    // parameters.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "get_CanWrite", typeof(System.Boolean) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Action<global::NPOI.Util.ByteArrayInputStream> Close {
                [ShimMethod("Close", 20)]
                set
                {
                    // The Action<ByteArrayInputStream> receives the stream being closed; the
                    // registration carries typeof(void) as the return type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "Close", typeof(void) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Action<global::NPOI.Util.ByteArrayInputStream> Flush {
                [ShimMethod("Flush", 20)]
                set
                {
                    // Replaces Flush on every instance; the delegate receives only the stream.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "Flush", typeof(void) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Func<global::NPOI.Util.ByteArrayInputStream, System.Int64> LengthGet {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // For example, s => 0L makes every stream report a Length of zero.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "get_Length", typeof(System.Int64) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Action<global::NPOI.Util.ByteArrayInputStream, System.Int32> MarkInt32 {
                [ShimMethod("Mark", 20)]
                set
                {
                    // Replaces Mark on every instance; the delegate receives the stream and then
                    // the Int32 passed to Mark.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "Mark", typeof(void), typeof(System.Int32) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Func<global::NPOI.Util.ByteArrayInputStream, System.Boolean> MarkSupported {
                [ShimMethod("MarkSupported", 20)]
                set
                {
                    // Registers MarkSupported by its plain name, as the instance-level version
                    // does.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "MarkSupported", typeof(System.Boolean) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Func<global::NPOI.Util.ByteArrayInputStream, System.Int64> PositionGet {
                [ShimMethod("get_Position", 20)]
                set
                {
                    // Replaces get_Position on every instance, returning Int64.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "get_Position", typeof(System.Int64) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Action<global::NPOI.Util.ByteArrayInputStream, System.Int64> PositionSetInt64 {
                [ShimMethod("set_Position", 20)]
                set
                {
                    // The delegate receives the stream and the Int64 being assigned to Position.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "set_Position", typeof(void), typeof(System.Int64) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Func<global::NPOI.Util.ByteArrayInputStream, System.Int32> Read {
                [ShimMethod("Read", 20)]
                set
                {
                    // Replaces only the parameterless Read, the Int32-returning overload with no
                    // parameter types.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "Read", typeof(System.Int32) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Func<global::NPOI.Util.ByteArrayInputStream, System.Byte[], System.Int32, System.Int32, System.Int32> ReadByteArrayInt32Int32 {
                [ShimMethod("Read", 20)]
                set
                {
                    // Replaces the buffered Read. The delegate gets the stream, buffer, offset and
                    // count, and its result goes back to the caller.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "Read", typeof(System.Int32), typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Action<global::NPOI.Util.ByteArrayInputStream> Reset {
                [ShimMethod("Reset", 20)]
                set
                {
                    // Replaces Reset on every instance, void with no parameters besides the
                    // stream.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "Reset", typeof(void) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Func<global::NPOI.Util.ByteArrayInputStream, System.Int64, System.IO.SeekOrigin, System.Int64> SeekInt64SeekOrigin {
                [ShimMethod("Seek", 20)]
                set
                {
                    // As in the instance version, Int64 as the return type is listed before the
                    // Int64 and SeekOrigin parameters.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "Seek", typeof(System.Int64), typeof(System.Int64), typeof(System.IO.SeekOrigin) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Action<global::NPOI.Util.ByteArrayInputStream, System.Int64> SetLengthInt64 {
                [ShimMethod("SetLength", 20)]
                set
                {
                    // Replaces SetLength on every instance; the delegate receives the stream and
                    // the new Int64 length.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "SetLength", typeof(void), typeof(System.Int64) );
                }
            }

            /// <summary>用 Fakes 委托替换 ByteArrayInputStream 的所有实例中的行为。</summary>
            
            public  static FakesDelegates.Action<global::NPOI.Util.ByteArrayInputStream, System.Byte[], System.Int32, System.Int32> WriteByteArrayInt32Int32 {
                [ShimMethod("Write", 20)]
                set
                {
                    // Replaces Write on every instance; the delegate receives the stream, then
                    // byte[], Int32 and Int32 in declaration order.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NPOI.Util.ByteArrayInputStream), null, "Write", typeof(void), typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32) );
                }
            }
        }


    }
}
