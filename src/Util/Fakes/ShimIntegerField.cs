/*
 * Lets tests running under a shims context replace the behavior of IntegerField's constructors,
 * methods and Value property with delegates. Each setter passes a delegate to ShimRuntime along
 * with the target method's name, return type and parameter types, and together these pick one
 * overload. Setters on a ShimIntegerField object pass its wrapped instance, so their detours
 * affect only that object. The constructor setters, the static Write setter and those in
 * AllInstances pass no instance and affect every IntegerField. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what happens to members that have no delegate assigned.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// IntegerField 的填充码
    /// </summary>
    [ShimClass(typeof(IntegerField)), DebuggerNonUserCode, DebuggerDisplay("IntegerField 的填充码")]
    public class ShimIntegerField : ShimBase<IntegerField>
    {
        /// <summary>
        /// Takes no instance, so base.Instance comes from ShimBase's parameterless constructor, and
        /// the per-instance setters below rely on that value.
        /// </summary>
        public ShimIntegerField()
        {
            
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimIntegerField"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimIntegerField(IntegerField instance) : base(instance)
        {
        }

        /// <summary>
        /// Assigns the current-proxy behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no detour run their own code, so only the delegates
            // a test assigns change behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no detour throws when called,
            // which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only; the behavior is attached to the IntegerField type as a whole, not to the
        /// instance this shim wraps, so it reaches every object of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IntegerField), value);
            }
        }
        /// <summary>
        /// Binds this shim to the FixedField target and returns the same shim so calls can be
        /// chained; a null target is rejected before ShimRuntime is reached.
        /// </summary>
        public ShimIntegerField Bind(FixedField target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<IntegerField, ShimIntegerField, FixedField>(this, target);
            return this;
        }
        /// <summary>
        /// Constructor detours are static and pass null as instance because no object exists yet;
        /// the delegate receives the new IntegerField first, then the int. The Type array { int }
        /// selects this overload out of the four constructors shimmed here.
        /// </summary>
        public static FakesDelegates.Action<IntegerField, int> ConstructorInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, ".ctor", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Same pattern as ConstructorInt32; only the parameter list { int, byte[] } tells this
        /// overload apart, so the delegate's extra byte[] argument must line up with it.
        /// </summary>
        public static FakesDelegates.Action<IntegerField, int, byte[]> ConstructorInt32ByteArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(byte[]) });
            }
        }
        public static FakesDelegates.Action<IntegerField, int, int> ConstructorInt32Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// The three-argument overload, matched by { int, int, byte[] }; its delegate takes the new
        /// object plus those three values in order.
        /// </summary>
        public static FakesDelegates.Action<IntegerField, int, int, byte[]> ConstructorInt32Int32ByteArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int), typeof(byte[]) });
            }
        }
        /// <summary>
        /// Uncurrify turns the instance-free Action&lt;byte[]&gt; into an Action&lt;IntegerField,
        /// byte[]&gt;, the shape ShimRuntime expects, and passing base.Instance limits the detour
        /// to the wrapped object.
        /// </summary>
        public FakesDelegates.Action<byte[]> ReadFromBytesByteArray
        {
            [ShimMethod("ReadFromBytes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntegerField, byte[]>(value), typeof(IntegerField), base.Instance, "ReadFromBytes", typeof(void), new Type[] { typeof(byte[]) });
            }
        }
        /// <summary>
        /// Detours ReadFromStream on the wrapped object only; the delegate gets the stream that
        /// would have gone to the real method.
        /// </summary>
        public FakesDelegates.Action<Stream> ReadFromStreamStream
        {
            [ShimMethod("ReadFromStream", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntegerField, Stream>(value), typeof(IntegerField), base.Instance, "ReadFromStream", typeof(void), new Type[] { typeof(Stream) });
            }
        }
        /// <summary>
        /// Return type void and parameter types int and byte[] identify which Set method is
        /// replaced on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<int, byte[]> SetInt32ByteArray
        {
            [ShimMethod("Set", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntegerField, int, byte[]>(value), typeof(IntegerField), base.Instance, "Set", typeof(void), new Type[] { typeof(int), typeof(byte[]) });
            }
        }
        /// <summary>
        /// This property shares its name with object's ToString, so on ShimIntegerField it hides
        /// the inherited method; assigning it detours IntegerField.ToString for the wrapped
        /// instance, and the empty Type array matches the parameterless signature.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntegerField, string>(value), typeof(IntegerField), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Property accessors are shimmed by their accessor method names, get_Value here and
        /// set_Value below, so Value's getter and setter can be replaced separately.
        /// </summary>
        public FakesDelegates.Func<int> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntegerField, int>(value), typeof(IntegerField), base.Instance, "get_Value", typeof(int), new Type[0]);
            }
        }
        public FakesDelegates.Action<int> ValueSetInt32
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntegerField, int>(value), typeof(IntegerField), base.Instance, "set_Value", typeof(void), new Type[] { typeof(int) });
            }
        }
        /// <summary>
        /// Write is static, so its setter is static too and uses SetShimPublicStatic with no
        /// instance; the delegate takes Write's three arguments unchanged and replaces it for every
        /// caller.
        /// </summary>
        public static FakesDelegates.Action<int, int, byte[]> WriteInt32Int32ByteArray
        {
            [ShimMethod("Write", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(IntegerField), "Write", typeof(void), new Type[] { typeof(int), typeof(int), typeof(byte[]) });
            }
        }
        /// <summary>
        /// Replaces WriteToBytes on the wrapped object; the delegate receives the array the real
        /// method would have written into.
        /// </summary>
        public FakesDelegates.Action<byte[]> WriteToBytesByteArray
        {
            [ShimMethod("WriteToBytes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IntegerField, byte[]>(value), typeof(IntegerField), base.Instance, "WriteToBytes", typeof(void), new Type[] { typeof(byte[]) });
            }
        }

        /// <summary>
        /// Holds the same instance methods as the outer class, but each setter passes null as
        /// instance and takes a delegate whose first parameter is the IntegerField being called, so
        /// one assignment detours the method on every object. No Uncurrify is needed because these
        /// delegates already have that shape.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<IntegerField, byte[]> ReadFromBytesByteArray
            {
                [ShimMethod("ReadFromBytes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, "ReadFromBytes", typeof(void), new Type[] { typeof(byte[]) });
                }
            }
            public static FakesDelegates.Action<IntegerField, Stream> ReadFromStreamStream
            {
                [ShimMethod("ReadFromStream", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, "ReadFromStream", typeof(void), new Type[] { typeof(Stream) });
                }
            }
            public static FakesDelegates.Action<IntegerField, int, byte[]> SetInt32ByteArray
            {
                [ShimMethod("Set", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, "Set", typeof(void), new Type[] { typeof(int), typeof(byte[]) });
                }
            }
            public static FakesDelegates.Func<IntegerField, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, "ToString", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Func<IntegerField, int> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, "get_Value", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Pairs with ValueGet; a test that shims only the getter still runs the real setter
            /// under CurrentProxy.
            /// </summary>
            public static FakesDelegates.Action<IntegerField, int> ValueSetInt32
            {
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, "set_Value", typeof(void), new Type[] { typeof(int) });
                }
            }
            public static FakesDelegates.Action<IntegerField, byte[]> WriteToBytesByteArray
            {
                [ShimMethod("WriteToBytes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntegerField), null, "WriteToBytes", typeof(void), new Type[] { typeof(byte[]) });
                }
            }
        }
    }
}
