/*
 * Lets a test replace the members of ByteArrayBackedDataSource with its own delegates. Each
 * write-only property hands a delegate to ShimRuntime along with the target type, member name,
 * return type and parameter types, and that list is how the exact overload is found. Properties
 * set on an instance of this class are registered with this.Instance, so they affect only the
 * wrapped object. The static constructor properties and the nested AllInstances class pass a null
 * instance, so they apply to every object of the type. The static Behavior setter decides what
 * happens to members that have no delegate.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.Util;


namespace NPOI.POIFS.NIO.Fakes
{
    /// <summary>
    /// Shim type of NPOI.POIFS.NIO.ByteArrayBackedDataSource
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ByteArrayBackedDataSource 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimByteArrayBackedDataSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimByteArrayBackedDataSource"/> class.
        /// </summary>
        public ShimByteArrayBackedDataSource()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimByteArrayBackedDataSource"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimByteArrayBackedDataSource(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource instance) :
            base(instance)
        {
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::NPOI.POIFS.NIO.ByteArrayBackedDataSource"/> as defined at the current scope.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the
            // ByteArrayBackedDataSource type as a whole rather than to this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::NPOI.POIFS.NIO.ByteArrayBackedDataSource"/> to throw a <see cref="global::System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member with no delegate attached throws
            // NotImplementedException instead of running, which shows at once any member a test
            // did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the proxy Behavior for all instances of type ByteArrayBackedDataSource
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is in
            // force.
            set
            {
                // AttachToType binds the behavior to the type, not to one object, so setting it
                // from any shim changes it for every ByteArrayBackedDataSource.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), value);
            }
        }
        /// <summary>
        /// Sets the shim for System.Void NPOI.POIFS.NIO.ByteArrayBackedDataSource.Close()
        /// </summary>
        public FakesDelegates.Action Close
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate a test writes into one that takes the
                // instance as its first argument, which is the form ShimRuntime receives. Passing
                // this.Instance limits the detour to that one object. typeof(void) with no
                // parameter types selects the parameterless Close.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource>(), typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), this.Instance, "Close", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim for System.Void NPOI.POIFS.NIO.ByteArrayBackedDataSource.ByteArrayBackedDataSource(System.Byte[])
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, byte[]> ConstructorByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A constructor has no instance yet, so the delegate already takes the object
                // under construction as its first argument and is passed without Uncurrify. The
                // null instance applies it to every construction. typeof(byte).MakeArrayType()
                // builds the byte[] parameter type, and that parameter list is what separates this
                // overload from the (byte[], int) one below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), (object)null, ".ctor", typeof(void), typeof(byte).MakeArrayType());
            }
        }
        /// <summary>
        /// Sets the shim for System.Void NPOI.POIFS.NIO.ByteArrayBackedDataSource.ByteArrayBackedDataSource(System.Byte[], System.Int32)
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, byte[], int> ConstructorByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The extra Int32 parameter type is what makes the runtime detour the two-argument
                // constructor and not the single-array one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), (object)null, ".ctor", typeof(void), typeof(byte).MakeArrayType(), typeof(global::System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim for System.Void NPOI.POIFS.NIO.ByteArrayBackedDataSource.CopyTo(System.IO.Stream)
        /// </summary>
        public FakesDelegates.Action<global::System.IO.Stream> CopyToStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                // The Stream parameter type comes after the void return type, the same order used
                // in every registration here: return type first, then each parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, global::System.IO.Stream>(), typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), this.Instance, "CopyTo", typeof(void), typeof(global::System.IO.Stream));
            }
        }
        /// <summary>
        /// Sets the shim for System.Void NPOI.POIFS.NIO.ByteArrayBackedDataSource.Extend(System.Int64)
        /// </summary>
        public FakesDelegates.Action<System.Int64> ExtendInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Extend", 36)]
            set
            {
                // Extend is registered through SetShimNonPublicInstance rather than the public
                // variant used for the other members, so it is named as a non-public instance
                // member of the target type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, System.Int64>(), typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), this.Instance, "Extend", typeof(void), typeof(global::System.Int64));
            }
        }
        /// <summary>
        /// Sets the shim for NPOI.Util.ByteBuffer NPOI.POIFS.NIO.ByteArrayBackedDataSource.Read(System.Int32, System.Int64)
        /// </summary>
        public FakesDelegates.Func<int, long, NPOI.Util.ByteBuffer> ReadInt32Int64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set
            {
                // For a Func the last type argument to Uncurrify is the result. The delegate
                // therefore receives the instance, then the int and long arguments, and the
                // ByteBuffer it returns takes the place of the real Read result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, int, long, global::NPOI.Util.ByteBuffer>(), typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), this.Instance, "Read", typeof(global::NPOI.Util.ByteBuffer), typeof(global::System.Int32), typeof(global::System.Int64));
            }
        }
        /// <summary>
        /// Sets the shim for System.Int64 NPOI.POIFS.NIO.ByteArrayBackedDataSource.Size.get()
        /// </summary>
        public FakesDelegates.Func<long> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // Properties are shimmed through their accessor method, so the member name is
                // get_Size rather than Size. Only the getter is covered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, long>(), typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), this.Instance, "get_Size", typeof(long));
            }
        }
        /// <summary>
        /// Sets the shim for System.Void NPOI.POIFS.NIO.ByteArrayBackedDataSource.Write(NPOI.Util.ByteBuffer, System.Int64)
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ByteBuffer, long> WriteByteBufferInt64
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // The ByteBuffer and long arguments pass through to the delegate, and nothing is
                // returned, matching the void return type given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, global::NPOI.Util.ByteBuffer, long>(), typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), this.Instance, "Write", typeof(void), typeof(NPOI.Util.ByteBuffer), typeof(global::System.Int64));
            }
        }
        /// <summary>
        /// Sets the shim for all instances of NPOI.POIFS.NIO.ByteArrayBackedDataSource
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for System.Void NPOI.POIFS.NIO.ByteArrayBackedDataSource.Close()
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource> Close
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                set
                {
                    // Unlike the instance-level Close above, this delegate already takes the
                    // object as its first parameter. It is therefore passed without Uncurrify and
                    // with a null instance, which applies it to every ByteArrayBackedDataSource.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), (object)null, "Close", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim for System.Void NPOI.POIFS.NIO.ByteArrayBackedDataSource.CopyTo(System.IO.Stream)
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, global::System.IO.Stream> CopyToStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    // The delegate receives the source object as well as the destination Stream,
                    // so one handler can tell which instance was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), (object)null, "CopyTo", typeof(void), typeof(global::System.IO.Stream));
                }
            }
            /// <summary>
            /// Sets the shim for System.Void NPOI.POIFS.NIO.ByteArrayBackedDataSource.Extend(System.Int64)
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, System.Int64> ExtendInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Extend", 36)]
                set
                {
                    // Uses the same non-public registration as the per-instance Extend shim; the
                    // only difference is the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), (object)null, "Extend", typeof(void), typeof(global::System.Int64));
                }
            }
            /// <summary>
            /// Sets the shim for NPOI.Util.ByteBuffer NPOI.POIFS.NIO.ByteArrayBackedDataSource.Read(System.Int32, System.Int64)
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, int, long, global::NPOI.Util.ByteBuffer> ReadInt32Int64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set
                {
                    // The ByteBuffer the delegate returns becomes the result of Read on every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), (object)null, "Read", typeof(global::NPOI.Util.ByteBuffer), typeof(global::System.Int32), typeof(global::System.Int64));
                }
            }
            /// <summary>
            /// Sets the shim for System.Int64 NPOI.POIFS.NIO.ByteArrayBackedDataSource.Size.get()
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, long> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Covers only the Size getter, addressed by its accessor name get_Size.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), (object)null, "get_Size", typeof(long));
                }
            }
            /// <summary>
            /// Sets the shim for System.Void NPOI.POIFS.NIO.ByteArrayBackedDataSource.Write(NPOI.Util.ByteBuffer, System.Int64)
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.POIFS.NIO.ByteArrayBackedDataSource, global::NPOI.Util.ByteBuffer, long> WriteByteBufferInt64
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // The parameter types match those in the per-instance Write registration, so
                    // both address the same Write overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.NIO.ByteArrayBackedDataSource), (object)null, "Write", typeof(void), typeof(NPOI.Util.ByteBuffer), typeof(global::System.Int64));
                }
            }
        }
    }
}
