namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// PushbackStream 的填充类型。
    /// </summary>
    /// <remarks>
    /// 有关详细信息，请参阅 ms-help://MS.VSCC.v90/MS.VSIPCC.v90/MS.MSDN.v90/LIBRARY/TESTING/v10.0/1033/fx/03e82ff0-9e71-dd94-2ac0-16d396424b2a.htm。
    /// </remarks>
    [ShimClass(typeof(PushbackStream)), DebuggerNonUserCode, DebuggerDisplay(@"PushbackStream 的填充码")]
    public class ShimPushbackStream : ShimBase<PushbackStream>
    {
        /// <summary>
        /// 已为 PushbackStream 类型初始化新的填充并将其附加到当前 AppDomain。
        /// </summary>
        public ShimPushbackStream()
        {
        }

        /// <summary>
        /// 已使用对填充的委托初始化新的填充实例，该实例允许覆盖填充类型的实现。
        /// </summary>
        public ShimPushbackStream(PushbackStream instance)  : 
                base(instance)
        {
        }

        /// <summary>
        /// 将 PushbackStream 类型的所有可用方法和属性设置为“表现为当前”模式。
        /// </summary>
        /// <remarks>
        /// <para>检查对填充类型的隔离调用。方法的默认行为为：</para><list type="bullet"><item>
        ///     <description>若为方法，将始终执行实际的方法。</description>
        /// </item><item>
        ///     <description>若为属性，将获取属性值。</description>
        ///     </item></list>
        /// <para>此行为不影响在填充实例上创建的委托。</para></remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 PushbackStream 类型的所有方法和属性设置为“未实现时引发异常”的模式。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This surfaces calls a test did not plan for: any member without its own delegate
            // throws instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Both Behave methods end here. Only members with no delegate of their own follow
                // the behavior, on every instance.
                ShimBehaviors.AttachToType(typeof(PushbackStream), value);
            }
        }

        /// <summary>
        /// 允许复杂方案中的实例级绑定
        /// </summary>
        /// <param name="target">
        /// 要使用此填充绑定的目标实例
        /// </param>
        /// <returns>应该相同的填充实例</returns>
        public ShimPushbackStream Bind(IDisposable target)
        {
            // A null target is rejected here with the parameter named, before the runtime sees it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // This ties the shim to the IDisposable members the target implements, so interface
            // calls on that one object reach the shim. Returning this lets Bind be chained after
            // construction.
            ShimRuntime.Bind<PushbackStream, ShimPushbackStream, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置要作为 PushbackStream.CanRead 属性的 get 访问器调用的填充。
        /// </summary>
        /// <remarks>
        /// 用法：instance.CanReadGet = (instance) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Func&lt;System.Boolean&gt;"/>（在 Visual Basic 中为 Function）。
        /// </value>
        public FakesDelegates.Func<bool> CanReadGet
        {
            [ShimMethod("get_CanRead", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // PushbackStream first, the form the runtime invokes. Passing base.Instance
                // confines the detour to that one object, so other streams keep the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, bool>(), typeof(PushbackStream), base.Instance, "get_CanRead", typeof(bool));
            }
        }

        /// <summary>
        /// 设置要作为 PushbackStream.CanSeek 属性的 get 访问器调用的填充。
        /// </summary>
        /// <remarks>
        /// 用法：instance.CanSeekGet = (instance) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Func&lt;System.Boolean&gt;"/>（在 Visual Basic 中为 Function）。
        /// </value>
        public FakesDelegates.Func<bool> CanSeekGet
        {
            [ShimMethod("get_CanSeek", 20)]
            set
            {
                // Only this object's CanSeek changes. Seek, Position and Length keep running their
                // real code unless they are shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, bool>(), typeof(PushbackStream), base.Instance, "get_CanSeek", typeof(bool));
            }
        }

        /// <summary>
        /// 设置要作为 PushbackStream.CanWrite 属性的 get 访问器调用的填充。
        /// </summary>
        /// <remarks>
        /// 用法：instance.CanWriteGet = (instance) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Func&lt;System.Boolean&gt;"/>（在 Visual Basic 中为 Function）。
        /// </value>
        public FakesDelegates.Func<bool> CanWriteGet
        {
            [ShimMethod("get_CanWrite", 20)]
            set
            {
                // This replaces CanWrite alone. Write and WriteByte keep their real code unless
                // they get their own delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, bool>(), typeof(PushbackStream), base.Instance, "get_CanWrite", typeof(bool));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream.Close() 方法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：instance.Close = (instance) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action"/>。
        /// </value>
        public FakesDelegates.Action Close
        {
            [ShimMethod("Close", 20)]
            set
            {
                // This replaces Close for this object only. Dispose(bool) is a separate detour, so
                // a test that needs both replaced must set both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream>(), typeof(PushbackStream), base.Instance, "Close", typeof(void));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream 构造函数的代码。
        /// </summary>
        /// <remarks>
        /// 用法：ShimPushbackStream.ConstructorStream = (t,Stream) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action"/>。
        /// </value>
        public static FakesDelegates.Action<PushbackStream, Stream> ConstructorStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The property is static because no instance exists before construction; the null
                // instance applies it to every PushbackStream built with a Stream argument. The
                // real constructor body does not run, so fields it would set stay at their
                // defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, ".ctor", typeof(void), typeof(Stream));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream.Dispose(<see cref="System.Boolean"/>) 方法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：instance.DisposeBoolean = (disposing) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action&lt;System.Boolean&gt;"/>。
        /// </value>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(bool) is not public, hence the non-public lookup. The void return and
                // the bool parameter must match its real signature exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PushbackStream, bool>(), typeof(PushbackStream), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream.Flush() 方法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：instance.Flush = (instance) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action"/>。
        /// </value>
        public FakesDelegates.Action Flush
        {
            [ShimMethod("Flush", 20)]
            set
            {
                // This replaces Flush for this object only; whatever the real Flush does is
                // skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream>(), typeof(PushbackStream), base.Instance, "Flush", typeof(void));
            }
        }

        /// <summary>
        /// 设置要作为 PushbackStream.Length 属性的 get 访问器调用的填充。
        /// </summary>
        /// <remarks>
        /// 用法：instance.LengthGet = (instance) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Func&lt;System.Int64&gt;"/>（在 Visual Basic 中为 Function）。
        /// </value>
        public FakesDelegates.Func<long> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                // The delegate's value is reported as this object's length only. Position and Seek
                // keep their real code and may disagree with it unless they are shimmed to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, long>(), typeof(PushbackStream), base.Instance, "get_Length", typeof(long));
            }
        }

        /// <summary>
        /// 设置要作为 PushbackStream.Position 属性的 get 访问器调用的填充。
        /// </summary>
        /// <remarks>
        /// 用法：instance.PositionGet = (instance) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Func&lt;System.Int64&gt;"/>（在 Visual Basic 中为 Function）。
        /// </value>
        public FakesDelegates.Func<long> PositionGet
        {
            [ShimMethod("get_Position", 20)]
            set
            {
                // The getter and setter are separate detours. Shimming only this one lets the
                // reported position differ from where real reads continue.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, long>(), typeof(PushbackStream), base.Instance, "get_Position", typeof(long));
            }
        }

        /// <summary>
        /// 设置要作为 PushbackStream.Position 属性的 set 访问器调用的填充。
        /// </summary>
        /// <remarks>
        /// 用法：instance.PositionSetInt64 = (instance, value) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action&lt;System.Int64&gt;"/>。
        /// </value>
        public FakesDelegates.Action<long> PositionSetInt64
        {
            [ShimMethod("set_Position", 20)]
            set
            {
                // The setter returns void and takes the new long value. With only this shimmed,
                // the real setter body never runs, so the real getter does not see assignments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, long>(), typeof(PushbackStream), base.Instance, "set_Position", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream.ReadByte() 方法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：instance.ReadByte = (instance) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Func&lt;System.Int32&gt;"/>（在 Visual Basic 中为 Function）。
        /// </value>
        public FakesDelegates.Func<int> ReadByte
        {
            [ShimMethod("ReadByte", 20)]
            set
            {
                // The returned int is what the caller gets in place of the next byte. Bytes pushed
                // back by Unread reach callers only if the delegate returns them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, int>(), typeof(PushbackStream), base.Instance, "ReadByte", typeof(int));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream.Read(<see cref="System.Byte"/>[], <see cref="System.Int32"/>, <see
        /// cref="System.Int32"/>) 方法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：instance.ReadByteArrayInt32Int32 = (buffer,offset,count) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Func&lt;System.Byte[],System.Int32,System.Int32,System.Int32&gt;"/>（在 Visual
        /// Basic 中为 Function）。
        /// </value>
        public FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32
        {
            [ShimMethod("Read", 20)]
            set
            {
                // The type list is the int return, then byte[], int, int. The delegate's return
                // value replaces the count the real Read reports, and nothing is copied into the
                // buffer unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, byte[], int, int, int>(), typeof(PushbackStream), base.Instance, "Read", typeof(int), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream.Seek(<see cref="System.Int64"/>, <see cref="System.IO.SeekOrigin"/>) 方
        /// 法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：instance.SeekInt64SeekOrigin = (offset,origin) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Func&lt;System.Int64,System.IO.SeekOrigin,System.Int64&gt;"/>（在 Visual
        /// Basic 中为 Function）。
        /// </value>
        public FakesDelegates.Func<long, SeekOrigin, long> SeekInt64SeekOrigin
        {
            [ShimMethod("Seek", 20)]
            set
            {
                // The return type long comes first, then the parameters long and SeekOrigin. Any
                // other order describes a different signature from the real Seek.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, long, SeekOrigin, long>(), typeof(PushbackStream), base.Instance, "Seek", typeof(long), typeof(long), typeof(SeekOrigin));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream.SetLength(<see cref="System.Int64"/>) 方法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：instance.SetLengthInt64 = (value) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action&lt;System.Int64&gt;"/>。
        /// </value>
        public FakesDelegates.Action<long> SetLengthInt64
        {
            [ShimMethod("SetLength", 20)]
            set
            {
                // This replaces SetLength for this object, so the real length stays as it was.
                // Shim LengthGet too if the test reads the new length back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, long>(), typeof(PushbackStream), base.Instance, "SetLength", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream.Unread(<see cref="System.Int32"/>) 方法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：instance.UnreadInt32 = (b) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action&lt;System.Int32&gt;"/>。
        /// </value>
        public FakesDelegates.Action<int> UnreadInt32
        {
            [ShimMethod("Unread", 20)]
            set
            {
                // With Unread shimmed, the byte is not pushed back. A later real ReadByte or Read
                // returns what it would have returned without the push-back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, int>(), typeof(PushbackStream), base.Instance, "Unread", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream.Write(<see cref="System.Byte"/>[], <see cref="System.Int32"/>, <see
        /// cref="System.Int32"/>) 方法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：instance.WriteByteArrayInt32Int32 = (buffer,offset,count) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action&lt;System.Byte[],System.Int32,System.Int32&gt;"/>。
        /// </value>
        public FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32
        {
            [ShimMethod("Write", 20)]
            set
            {
                // Bytes passed here go only to the delegate; the real Write body is skipped for
                // this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, byte[], int, int>(), typeof(PushbackStream), base.Instance, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PushbackStream.WriteByte(<see cref="System.Byte"/>) 方法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：instance.WriteByteByte = (value) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action&lt;System.Byte&gt;"/>。
        /// </value>
        public FakesDelegates.Action<byte> WriteByteByte
        {
            [ShimMethod("WriteByte", 20)]
            set
            {
                // WriteByte is a separate detour from Write. Shimming only one leaves writes
                // through the other running real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PushbackStream, byte>(), typeof(PushbackStream), base.Instance, "WriteByte", typeof(void), typeof(byte));
            }
        }

        /// <summary>
        /// 用于调用填充中定义的方法的所有实例上的 PushbackStream 类型的同类型方法的填充。
        /// </summary>
        /// <remarks>
        /// 有关详细信息，请参阅 ms-help://MS.VSCC.v90/MS.VSIPCC.v90/MS.MSDN.v90/LIBRARY/TESTING/v10.0/1033/fx/03e82ff0-9e71-dd94-2ac0-16d396424b2a.htm。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 设置要作为 PushbackStream.CanRead 属性的 get 访问器调用的填充。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.CanReadGet = (instance) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Func&lt;PushbackStream,System.Boolean&gt;"/>（在 Visual Basic 中为 Function）。
            /// </value>
            public static FakesDelegates.Func<PushbackStream, bool> CanReadGet
            {
                [ShimMethod("get_CanRead", 20)]
                set
                {
                    // The null instance applies this to every PushbackStream, including ones
                    // created inside the code under test. The delegate therefore takes the object
                    // as its first argument and needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "get_CanRead", typeof(bool));
                }
            }

            /// <summary>
            /// 设置要作为 PushbackStream.CanSeek 属性的 get 访问器调用的填充。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.CanSeekGet = (instance) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Func&lt;PushbackStream,System.Boolean&gt;"/>（在 Visual Basic 中为 Function）。
            /// </value>
            public static FakesDelegates.Func<PushbackStream, bool> CanSeekGet
            {
                [ShimMethod("get_CanSeek", 20)]
                set
                {
                    // While the shims context is open, every stream answers CanSeek through the
                    // delegate, even streams created before it was set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "get_CanSeek", typeof(bool));
                }
            }

            /// <summary>
            /// 设置要作为 PushbackStream.CanWrite 属性的 get 访问器调用的填充。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.CanWriteGet = (instance) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Func&lt;PushbackStream,System.Boolean&gt;"/>（在 Visual Basic 中为 Function）。
            /// </value>
            public static FakesDelegates.Func<PushbackStream, bool> CanWriteGet
            {
                [ShimMethod("get_CanWrite", 20)]
                set
                {
                    // CanRead, CanSeek and CanWrite are independent detours, and each keeps its
                    // own setting.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "get_CanWrite", typeof(bool));
                }
            }

            /// <summary>
            /// 设置要调用的填充以用于 PushbackStream.Close() 方法的代码。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.Close = (instance) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Action&lt;PushbackStream&gt;"/>。
            /// </value>
            public static FakesDelegates.Action<PushbackStream> Close
            {
                [ShimMethod("Close", 20)]
                set
                {
                    // Closing any PushbackStream now runs the delegate, and the real Close body
                    // runs for none of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "Close", typeof(void));
                }
            }

            /// <summary>
            /// 设置要调用的填充以用于 PushbackStream.Dispose(<see cref="System.Boolean"/>) 方法的代码。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.DisposeBoolean = (instance,disposing) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Action&lt;PushbackStream,System.Boolean&gt;"/>。
            /// </value>
            public static FakesDelegates.Action<PushbackStream, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The lookup is non-public because Dispose(bool) is not public. The delegate
                    // gets the instance and the disposing flag.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PushbackStream), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置要调用的填充以用于 PushbackStream.Flush() 方法的代码。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.Flush = (instance) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Action&lt;PushbackStream&gt;"/>。
            /// </value>
            public static FakesDelegates.Action<PushbackStream> Flush
            {
                [ShimMethod("Flush", 20)]
                set
                {
                    // This applies to every instance; the real Flush runs for none of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "Flush", typeof(void));
                }
            }

            /// <summary>
            /// 设置要作为 PushbackStream.Length 属性的 get 访问器调用的填充。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.LengthGet = (instance) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Func&lt;PushbackStream,System.Int64&gt;"/>（在 Visual Basic 中为 Function）。
            /// </value>
            public static FakesDelegates.Func<PushbackStream, long> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    // Every instance reports the delegate's value as its length, whatever its real
                    // contents.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "get_Length", typeof(long));
                }
            }

            /// <summary>
            /// 设置要作为 PushbackStream.Position 属性的 get 访问器调用的填充。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.PositionGet = (instance) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Func&lt;PushbackStream,System.Int64&gt;"/>（在 Visual Basic 中为 Function）。
            /// </value>
            public static FakesDelegates.Func<PushbackStream, long> PositionGet
            {
                [ShimMethod("get_Position", 20)]
                set
                {
                    // This covers the getter only; the set_Position detour below is separate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "get_Position", typeof(long));
                }
            }

            /// <summary>
            /// 设置要作为 PushbackStream.Position 属性的 set 访问器调用的填充。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.PositionSetInt64 = (instance,value) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Action&lt;PushbackStream,System.Int64&gt;"/>。
            /// </value>
            public static FakesDelegates.Action<PushbackStream, long> PositionSetInt64
            {
                [ShimMethod("set_Position", 20)]
                set
                {
                    // The type list is the void return, then long for the setter's value. The
                    // delegate gets the instance and the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "set_Position", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// 设置要调用的填充以用于 PushbackStream.ReadByte() 方法的代码。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.ReadByte = (instance) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Func&lt;PushbackStream,System.Int32&gt;"/>（在 Visual Basic 中为 Function）。
            /// </value>
            public static FakesDelegates.Func<PushbackStream, int> ReadByte
            {
                [ShimMethod("ReadByte", 20)]
                set
                {
                    // Code reading single bytes from any PushbackStream now gets the delegate's
                    // values, including in place of bytes it had pushed back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "ReadByte", typeof(int));
                }
            }

            /// <summary>
            /// 设置要调用的填充以用于 PushbackStream.Read(<see cref="System.Byte"/>[], <see cref="System.Int32"/>,
            /// <see cref="System.Int32"/>) 方法的代码。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.ReadByteArrayInt32Int32 = (instance,buffer,offset,count) =&gt; { 测试
            /// 代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Func&lt;PushbackStream,System.Byte[],System.Int32,System.Int32,System.Int32&gt;"/>
            /// （在 Visual Basic 中为 Function）。
            /// </value>
            public static FakesDelegates.Func<PushbackStream, byte[], int, int, int> ReadByteArrayInt32Int32
            {
                [ShimMethod("Read", 20)]
                set
                {
                    // The delegate must fill the buffer from the offset itself; its return value
                    // is taken as the count read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "Read", typeof(int), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// 设置要调用的填充以用于 PushbackStream.Seek(<see cref="System.Int64"/>, <see
            /// cref="System.IO.SeekOrigin"/>) 方法的代码。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.SeekInt64SeekOrigin = (instance,offset,origin) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Func&lt;PushbackStream,System.Int64,System.IO.SeekOrigin,System.Int64&gt;"/>
            /// （在 Visual Basic 中为 Function）。
            /// </value>
            public static FakesDelegates.Func<PushbackStream, long, SeekOrigin, long> SeekInt64SeekOrigin
            {
                [ShimMethod("Seek", 20)]
                set
                {
                    // The return type long comes before the parameter types long and SeekOrigin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "Seek", typeof(long), typeof(long), typeof(SeekOrigin));
                }
            }

            /// <summary>
            /// 设置要调用的填充以用于 PushbackStream.SetLength(<see cref="System.Int64"/>) 方法的代码。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.SetLengthInt64 = (instance,value) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Action&lt;PushbackStream,System.Int64&gt;"/>。
            /// </value>
            public static FakesDelegates.Action<PushbackStream, long> SetLengthInt64
            {
                [ShimMethod("SetLength", 20)]
                set
                {
                    // This replaces the length setter for all instances. Pair it with LengthGet if
                    // the new length must be observed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "SetLength", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// 设置要调用的填充以用于 PushbackStream.Unread(<see cref="System.Int32"/>) 方法的代码。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.UnreadInt32 = (instance,b) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Action&lt;PushbackStream,System.Int32&gt;"/>。
            /// </value>
            public static FakesDelegates.Action<PushbackStream, int> UnreadInt32
            {
                [ShimMethod("Unread", 20)]
                set
                {
                    // Push-back is lost on every instance unless the delegate keeps the bytes and
                    // ReadByte or Read are shimmed to return them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "Unread", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// 设置要调用的填充以用于 PushbackStream.Write(<see cref="System.Byte"/>[], <see cref="System.Int32"/>,
            /// <see cref="System.Int32"/>) 方法的代码。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.WriteByteArrayInt32Int32 = (instance,buffer,offset,count) =&gt; { 测试
            /// 代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Action&lt;PushbackStream,System.Byte[],System.Int32,System.Int32&gt;"/>。
            /// </value>
            public static FakesDelegates.Action<PushbackStream, byte[], int, int> WriteByteArrayInt32Int32
            {
                [ShimMethod("Write", 20)]
                set
                {
                    // Writes from every instance go to the delegate, and none reach the real
                    // Write.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// 设置要调用的填充以用于 PushbackStream.WriteByte(<see cref="System.Byte"/>) 方法的代码。
            /// </summary>
            /// <remarks>
            /// 用法：ShimPushbackStream.AllInstances.WriteByteByte = (instance,value) =&gt; { 测试代码 };
            /// </remarks>
            /// <value>
            /// 要作为委托使用的 <see cref="Action&lt;PushbackStream,System.Byte&gt;"/>。
            /// </value>
            public static FakesDelegates.Action<PushbackStream, byte> WriteByteByte
            {
                [ShimMethod("WriteByte", 20)]
                set
                {
                    // This is separate from Write above, so both need delegates to capture every
                    // byte written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PushbackStream), null, "WriteByte", typeof(void), typeof(byte));
                }
            }
        }
    }
}
