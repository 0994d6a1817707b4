/*
 * Lets tests replace the behaviour of ContinuableRecordInput's reading members and its stream
 * constructor with delegates while a Fakes shims context is active. Each setter hands its delegate
 * to ShimRuntime together with the target method's name, return type and parameter types, which
 * pick out the exact member to detour. Setters on a ShimContinuableRecordInput object apply only
 * to the wrapped Instance, while those on AllInstances and the static constructor setter apply to
 * every object of the type. Members left without a delegate follow the fallback Behavior attached
 * to the type.
 */
namespace NPOI.HSSF.Record.Cont.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ContinuableRecordInput 的填充码
    /// </summary>
    [ShimClass(typeof(ContinuableRecordInput))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ContinuableRecordInput 的填充码")]
    public class ShimContinuableRecordInput : ShimBase<ContinuableRecordInput>
    {
        
        /// <summary>
        /// Creates a shim without a caller-supplied object; the Instance it detours is whatever the
        /// base class provides.
        /// </summary>
        public ShimContinuableRecordInput()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so every instance setter below affects only that object and
        /// leaves other objects running their usual code.
        /// </summary>
        public ShimContinuableRecordInput(ContinuableRecordInput instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Uncurrify turns the argument-free delegate into one that also takes the
        /// ContinuableRecordInput, the form ShimRuntime expects, and passing Instance limits the
        /// detour to this object. The same pattern repeats for each reading member below.
        /// </summary>
        public FakesDelegates.Func<int> Available
        {
            [ShimMethod("Available", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ContinuableRecordInput, int>(value))), typeof(ContinuableRecordInput), Instance, "Available", typeof(int));
            }
        }
        
        /// <summary>
        /// Attaches a fallback to the whole type, so calls to any member that has no delegate run
        /// the real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to members without a delegate fail instead of running the real
        /// implementation, which exposes reads a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and attached to the type as a whole, so the last value set applies to every
        /// instance, whichever shim object was used.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ContinuableRecordInput), value);
            }
        }
        
        /// <summary>
        /// Routes the ILittleEndianInput members of Instance to target, so a test can back the
        /// reads with one hand-written input; returns this so calls can be chained.
        /// </summary>
        public ShimContinuableRecordInput Bind(ILittleEndianInput target)
        {
            // A null target is rejected before ShimRuntime is called, so nothing is bound when the
            // argument is missing.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ContinuableRecordInput, ShimContinuableRecordInput, ILittleEndianInput>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the constructor that takes a RecordInputStream; the delegate receives the
        /// object under construction and the stream, and runs in place of the real constructor.
        /// Wrapping the received object in a new ShimContinuableRecordInput inside the delegate is
        /// a way to attach per-instance shims to it.
        /// </summary>
        public static FakesDelegates.Action<ContinuableRecordInput, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null in place of an instance makes the detour apply whichever object is being
                // built.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        public FakesDelegates.Func<int> ReadByte
        {
            [ShimMethod("ReadByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ContinuableRecordInput, int>(value))), typeof(ContinuableRecordInput), Instance, "ReadByte", typeof(int));
            }
        }
        
        public FakesDelegates.Func<double> ReadDouble
        {
            [ShimMethod("ReadDouble", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ContinuableRecordInput, double>(value))), typeof(ContinuableRecordInput), Instance, "ReadDouble", typeof(double));
            }
        }
        
        /// <summary>
        /// ReadFully has two overloads, so the parameter types listed after the return type are
        /// what tell ShimRuntime to detour only the single-array form.
        /// </summary>
        public FakesDelegates.Action<byte[]> ReadFullyByteArray
        {
            [ShimMethod("ReadFully", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ContinuableRecordInput, byte[]>(value))), typeof(ContinuableRecordInput), Instance, "ReadFully", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Detours only the overload taking an array and two ints; the delegate receives the same
        /// three arguments the caller passed.
        /// </summary>
        public FakesDelegates.Action<byte[], int, int> ReadFullyByteArrayInt32Int32
        {
            [ShimMethod("ReadFully", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ContinuableRecordInput, byte[], int, int>(value))), typeof(ContinuableRecordInput), Instance, "ReadFully", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Registered with an int result, matching the Func&lt;int&gt; the delegate must return.
        /// </summary>
        public FakesDelegates.Func<int> ReadInt
        {
            [ShimMethod("ReadInt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ContinuableRecordInput, int>(value))), typeof(ContinuableRecordInput), Instance, "ReadInt", typeof(int));
            }
        }
        
        public FakesDelegates.Func<long> ReadLong
        {
            [ShimMethod("ReadLong", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ContinuableRecordInput, long>(value))), typeof(ContinuableRecordInput), Instance, "ReadLong", typeof(long));
            }
        }
        
        public FakesDelegates.Func<short> ReadShort
        {
            [ShimMethod("ReadShort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ContinuableRecordInput, short>(value))), typeof(ContinuableRecordInput), Instance, "ReadShort", typeof(short));
            }
        }
        
        public FakesDelegates.Func<int> ReadUByte
        {
            [ShimMethod("ReadUByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ContinuableRecordInput, int>(value))), typeof(ContinuableRecordInput), Instance, "ReadUByte", typeof(int));
            }
        }
        
        public FakesDelegates.Func<int> ReadUShort
        {
            [ShimMethod("ReadUShort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ContinuableRecordInput, int>(value))), typeof(ContinuableRecordInput), Instance, "ReadUShort", typeof(int));
            }
        }

        /// <summary>
        /// Holds setters whose delegates take the receiving object as first argument, so one
        /// delegate serves every ContinuableRecordInput and can still tell the objects apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ContinuableRecordInput, int> Available
            {
                [ShimMethod("Available", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the object, and
                    // null as the instance widens the detour to all objects.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, "Available", typeof(int));
                }
            }

            public static FakesDelegates.Func<ContinuableRecordInput, int> ReadByte
            {
                [ShimMethod("ReadByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, "ReadByte", typeof(int));
                }
            }

            public static FakesDelegates.Func<ContinuableRecordInput, double> ReadDouble
            {
                [ShimMethod("ReadDouble", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, "ReadDouble", typeof(double));
                }
            }

            public static FakesDelegates.Action<ContinuableRecordInput, byte[]> ReadFullyByteArray
            {
                [ShimMethod("ReadFully", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, "ReadFully", typeof(void), typeof(byte[]));
                }
            }

            public static FakesDelegates.Action<ContinuableRecordInput, byte[], int, int> ReadFullyByteArrayInt32Int32
            {
                [ShimMethod("ReadFully", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, "ReadFully", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            public static FakesDelegates.Func<ContinuableRecordInput, int> ReadInt
            {
                [ShimMethod("ReadInt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, "ReadInt", typeof(int));
                }
            }

            public static FakesDelegates.Func<ContinuableRecordInput, long> ReadLong
            {
                [ShimMethod("ReadLong", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, "ReadLong", typeof(long));
                }
            }

            public static FakesDelegates.Func<ContinuableRecordInput, short> ReadShort
            {
                [ShimMethod("ReadShort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, "ReadShort", typeof(short));
                }
            }

            public static FakesDelegates.Func<ContinuableRecordInput, int> ReadUByte
            {
                [ShimMethod("ReadUByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, "ReadUByte", typeof(int));
                }
            }

            /// <summary>
            /// Like ReadUByte, ReadUShort is registered with an int result, so a delegate can
            /// return the full unsigned range, such as 65535 for a 16-bit value, which would not
            /// fit in a short.
            /// </summary>
            public static FakesDelegates.Func<ContinuableRecordInput, int> ReadUShort
            {
                [ShimMethod("ReadUShort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ContinuableRecordInput), null, "ReadUShort", typeof(int));
                }
            }
        }
    }
}
