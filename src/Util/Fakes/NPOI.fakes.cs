/*
 * Lets tests replace members of three NPOI.Util types (a blocking stream and two buffer
 * exceptions) with delegates while a ShimsContext is active, since shims take effect only inside
 * one. Each shim class derives from ShimBase of its target type. Per-instance setters register a
 * delegate for one wrapped object, the nested AllInstances setters register one for every object,
 * and static members cover constructors and the type-wide fallback behavior. Every setter funnels
 * into ShimRuntime with the target type, an instance or null, the member name, the return type and
 * then the parameter types, and those trailing types are what keep overloads that share a name
 * apart.
 */
namespace NPOI.Util.Fakes
{
    using System;
    
    
    /// <summary>ShimBlockingInputStream for NPOI.Util.BlockingInputStream</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Shims never need to be documented.")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BlockingInputStream 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.Util.BlockingInputStream))]
    public class ShimBlockingInputStream : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.Util.BlockingInputStream>
    {
        
        /// <summary>
        /// Unlike the overload below, this constructor hands no object to ShimBase, so the
        /// per-instance setters, which all read this.Instance, bind to whatever instance the base
        /// class supplies rather than one chosen by the caller.
        /// </summary>
        public ShimBlockingInputStream()
        {
        }
        
        /// <summary>
        /// Wraps an existing stream, so every per-instance setter below registers against this one
        /// object and leaves other BlockingInputStream objects running their own code.
        /// </summary>
        public ShimBlockingInputStream(global::NPOI.Util.BlockingInputStream instance) : base(instance)
        {
        }

        /// <summary>
        /// Write-only, like every shim property here: assigning a function replaces Available on
        /// the wrapped stream, and reading the property back is not possible. It is registered by
        /// the plain name Available with an int result, so it targets a method of that name rather
        /// than a property getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Available
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Available", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<int> to the instance-first shape the
                // runtime stores, so the supplied function never sees which stream called it.
                // Passing this.Instance, not null, is what limits the replacement to the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, int>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "Available", typeof(int));
            }
        }
        
        /// <summary>
        /// Shorthand that routes ShimBehaviors.CurrentProxy through the static Behavior setter, so
        /// it changes the fallback for the whole BlockingInputStream type, not just for the object
        /// this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide fallback to NotImplemented, so a call to a BlockingInputStream member
        /// that has no registered delegate throws during the context instead of running the real
        /// implementation. This is useful for catching calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: the behavior is attached to the target type itself and applies to
        /// members for which no explicit delegate has been registered, for every instance at once.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.Util.BlockingInputStream), value);
            }
        }

        /// <summary>
        /// Hands this shim and target to ShimRuntime.Bind, keyed by IDisposable, so that
        /// interface's members on the shimmed stream are routed to target. It returns this so the
        /// call can be chained with further setup on the same shim.
        /// </summary>
        public ShimBlockingInputStream Bind(System.IDisposable target)
        {
            // A null target is rejected here with ArgumentNullException before the runtime records
            // anything, so a failed Bind leaves no partial binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.Util.BlockingInputStream, ShimBlockingInputStream, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Shims the CanRead getter under its accessor name get_CanRead. Available and
        /// MarkSupported are registered by bare name instead, so a prefix mismatch would target a
        /// different member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanRead", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, bool>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "get_CanRead", typeof(bool));
            }
        }

        /// <summary>
        /// Same pattern as CanReadGet, with get_CanSeek. The bool the delegate returns becomes the
        /// value callers read from CanSeek on the wrapped stream.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSeekGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanSeek", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, bool>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "get_CanSeek", typeof(bool));
            }
        }

        /// <summary>
        /// Registered as get_CanWrite with a bool result and no parameter types, matching the
        /// getter's empty argument list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, bool>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "get_CanWrite", typeof(bool));
            }
        }

        /// <summary>
        /// Static because no object exists before construction runs. The delegate receives the
        /// object being built first and the Stream argument second. Null is passed as the instance,
        /// so the replacement applies to every BlockingInputStream created through this overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BlockingInputStream, System.IO.Stream> ConstructorStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here: the Action already takes the new object as its first
                // parameter, which is the shape the runtime stores. The single
                // typeof(System.IO.Stream) after typeof(void) selects the one-argument
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, ".ctor", typeof(void), typeof(System.IO.Stream));
            }
        }

        /// <summary>
        /// Replaces Flush on the wrapped stream with a parameterless action. void is given as the
        /// result type and no parameter types follow.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "Flush", typeof(void));
            }
        }

        /// <summary>
        /// Registered as get_Length with a long result. The delegate's return value is what callers
        /// see as Length on the wrapped stream.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, long>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "get_Length", typeof(long));
            }
        }

        /// <summary>
        /// Replaces Mark(int). The typeof(int) that follows typeof(void) in the registration ties
        /// this delegate to the int overload, and the delegate receives the same int the caller
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarkInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mark", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, int>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "Mark", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Registered by the bare name MarkSupported with a bool result, so it targets a method
        /// called MarkSupported rather than a get_ accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MarkSupported
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkSupported", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, bool>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "MarkSupported", typeof(bool));
            }
        }

        /// <summary>
        /// Position is shimmed as two separate registrations, get_Position here and set_Position
        /// below. Assigning only one leaves the other accessor on real code or on the Behavior
        /// fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, long>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "get_Position", typeof(long));
            }
        }
        
        /// <summary>
        /// Receives the long a caller assigns to Position. The result type is void and the single
        /// parameter type is long, matching a property setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PositionSetInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, long>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "set_Position", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// This is the first of three delegates registered under the name Read. No parameter types
        /// follow typeof(int), so it matches only the parameterless Read overload and leaves the
        /// array overloads untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Read
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, int>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "Read", typeof(int));
            }
        }
        
        /// <summary>
        /// Matches Read(byte[]) only, because the single typeof(byte[]) after the int result type
        /// selects that overload among the three that share the name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int> ReadByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, byte[], int>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "Read", typeof(int), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Matches the three-argument Read. The delegate receives the array and both ints in the
        /// caller's order, and its int result is returned to the caller in place of the real read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, byte[], int, int, int>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "Read", typeof(int), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Replaces Reset on the wrapped stream. As with Flush, the registration lists only a void
        /// result and no parameter types.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "Reset", typeof(void));
            }
        }

        /// <summary>
        /// The registration lists long as the result, then long and SeekOrigin as parameters. This
        /// mirrors the Func, whose last type argument is its result, so the order of the typeof
        /// entries must follow the parameter order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, long, System.IO.SeekOrigin, long>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "Seek", typeof(long), typeof(long), typeof(System.IO.SeekOrigin));
            }
        }

        /// <summary>
        /// Replaces SetLength(long). The caller's requested length reaches the delegate unchanged,
        /// and nothing is returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SetLengthInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLength", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, long>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "SetLength", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// Skip takes and returns a long. In the registration, the first typeof(long) is the result
        /// and the second is the parameter, the same result-first convention every setter follows.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, long> SkipInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Skip", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, long, long>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "Skip", typeof(long), typeof(long));
            }
        }

        /// <summary>
        /// Replaces Write with three arguments. The delegate gets the array and both ints in order,
        /// and the void result type means any value it computes is discarded.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream, byte[], int, int>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Registered under the exact lowercase name close, so it shims a member spelled close and
        /// not a member named Close.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action close
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("close", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.Util.BlockingInputStream>(value), typeof(global::NPOI.Util.BlockingInputStream), this.Instance, "close", typeof(void));
            }
        }
        
        /// <summary>Shims the instance members of the type for all of its instances.</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// AllInstances counterpart of Available. Null is passed as the instance, so the
            /// delegate applies to every BlockingInputStream, and it takes the stream as its first
            /// parameter so one function can tell objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, int> Available
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Available", 20)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already has the
                    // instance-first shape the runtime stores. This holds for every setter in
                    // AllInstances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "Available", typeof(int));
                }
            }

            /// <summary>
            /// Applies get_CanRead to all streams. The function receives the stream being asked, so
            /// it can return different answers per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, bool> CanReadGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanRead", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "get_CanRead", typeof(bool));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, bool> CanSeekGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanSeek", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "get_CanSeek", typeof(bool));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, bool> CanWriteGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "get_CanWrite", typeof(bool));
                }
            }

            /// <summary>
            /// Replaces Flush on every stream. The single Action parameter is the stream on which
            /// Flush was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BlockingInputStream> Flush
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "Flush", typeof(void));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, long> LengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "get_Length", typeof(long));
                }
            }

            /// <summary>
            /// Replaces Mark(int) on every stream. The delegate receives the stream and then the
            /// int argument, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BlockingInputStream, int> MarkInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Mark", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "Mark", typeof(void), typeof(int));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, bool> MarkSupported
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkSupported", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "MarkSupported", typeof(bool));
                }
            }

            /// <summary>
            /// Like the per-instance pair, get_Position and set_Position are separate registrations
            /// here, so both must be assigned to shim Position reads and writes alike.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, long> PositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "get_Position", typeof(long));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BlockingInputStream, long> PositionSetInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "set_Position", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// Parameterless Read for all instances. The empty parameter list after typeof(int)
            /// keeps it apart from the two array overloads registered under the same name below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, int> Read
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "Read", typeof(int));
                }
            }
            
            /// <summary>
            /// All-instance Read(byte[]). It is selected by the single typeof(byte[]), and the
            /// delegate sees the stream before the array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, byte[], int> ReadByteArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "Read", typeof(int), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// All-instance three-argument Read. The stream comes first, then the array and the two
            /// ints, and the final int type argument is the value returned to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, byte[], int, int, int> ReadByteArrayInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "Read", typeof(int), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BlockingInputStream> Reset
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "Reset", typeof(void));
                }
            }

            /// <summary>
            /// All-instance Seek. The delegate's parameters are the stream, the long and the
            /// SeekOrigin, while the registration still lists the long result before the two
            /// parameter types.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "Seek", typeof(long), typeof(long), typeof(System.IO.SeekOrigin));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BlockingInputStream, long> SetLengthInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLength", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "SetLength", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// All-instance Skip. The stream and the long argument go in, and the returned long
            /// reaches the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.BlockingInputStream, long, long> SkipInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Skip", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "Skip", typeof(long), typeof(long));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BlockingInputStream, byte[], int, int> WriteByteArrayInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "Write", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Lowercase close for every stream, matched by exact name like the per-instance
            /// version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BlockingInputStream> close
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("close", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BlockingInputStream), null, "close", typeof(void));
                }
            }
        }
    }
    
    /// <summary>ShimBufferUnderflowException for NPOI.Util.BufferUnderflowException</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Shims never need to be documented.")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BufferUnderflowException 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.Util.BufferUnderflowException))]
    public class ShimBufferUnderflowException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.Util.BufferUnderflowException>
    {
        
        /// <summary>
        /// Passes no object to ShimBase, so this.Instance comes from the base class. Only the
        /// static members below, Behavior and Constructor, do not depend on it.
        /// </summary>
        public ShimBufferUnderflowException()
        {
        }
        
        /// <summary>
        /// Wraps an existing BufferUnderflowException. Bind is the only per-instance member of this
        /// shim.
        /// </summary>
        public ShimBufferUnderflowException(global::NPOI.Util.BufferUnderflowException instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Routes CurrentProxy through the static Behavior setter for the BufferUnderflowException
        /// type as a whole.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes BufferUnderflowException members without a registered delegate throw during the
        /// context instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the behavior to BufferUnderflowException itself, so it covers all instances and
        /// every member not given an explicit delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.Util.BufferUnderflowException), value);
            }
        }

        /// <summary>
        /// Bound by ISerializable rather than IDisposable as in the stream shim. A null target
        /// throws before ShimRuntime is called, and this is returned for chaining.
        /// </summary>
        public ShimBufferUnderflowException Bind(System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.Util.BufferUnderflowException, ShimBufferUnderflowException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the parameterless public constructor for every BufferUnderflowException. The
        /// Action receives the object under construction, since null is passed as the instance and
        /// no parameter types follow typeof(void).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BufferUnderflowException> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BufferUnderflowException), null, ".ctor", typeof(void));
            }
        }
    }
    
    /// <summary>ShimBufferUnderrunException for NPOI.Util.BufferUnderrunException</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Shims never need to be documented.")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BufferUnderrunException 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.Util.BufferUnderrunException))]
    public class ShimBufferUnderrunException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.Util.BufferUnderrunException>
    {
        
        /// <summary>
        /// Same no-object construction as the underflow shim, here for BufferUnderrunException.
        /// </summary>
        public ShimBufferUnderrunException()
        {
        }
        
        /// <summary>
        /// Wraps an existing BufferUnderrunException so that Bind applies to that object.
        /// </summary>
        public ShimBufferUnderrunException(global::NPOI.Util.BufferUnderrunException instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Applies CurrentProxy to the BufferUnderrunException type through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes unshimmed BufferUnderrunException members throw during the context.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Type-wide fallback for BufferUnderrunException, covering every member without an
        /// explicit delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.Util.BufferUnderrunException), value);
            }
        }

        /// <summary>
        /// Bound by ISerializable. Null is rejected before the runtime call, and the shim is
        /// returned for chaining.
        /// </summary>
        public ShimBufferUnderrunException Bind(System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.Util.BufferUnderrunException, ShimBufferUnderrunException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Unlike the underflow shim, this constructor is registered through
        /// SetShimNonPublicInstance, so it targets a non-public parameterless constructor. The
        /// delegate still receives the object being built as its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.BufferUnderrunException> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.Util.BufferUnderrunException), null, ".ctor", typeof(void));
            }
        }
    }
}
