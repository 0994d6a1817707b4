/*
 * Redirects calls on ClassID to test-supplied delegates through the Microsoft Fakes shim runtime.
 * Each setter-only property hands its delegate to ShimRuntime together with the target method's
 * name, return type and parameter types, and that triple selects exactly one member. The
 * instance-level properties pass base.Instance, so they affect only the object this shim wraps.
 * The static properties and the nested AllInstances class pass null, so they affect every ClassID.
 * Registrations take effect only while a ShimsContext is open.
 */
namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Generic ShimBase&lt;ClassID&gt; holds the wrapped object that each non-static setter below
    /// reads through base.Instance.
    /// </summary>
    [ShimClass(typeof(ClassID)), DebuggerDisplay("ClassID 的填充码"), DebuggerNonUserCode]
    public class ShimClassID : ShimBase<ClassID>
    {
        public ShimClassID()
        {
        }

        /// <summary>
        /// Binds an existing ClassID, so the per-instance setters redirect calls on that object and
        /// leave other ClassID objects alone.
        /// </summary>
        public ShimClassID(ClassID instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Members of ClassID that have no registered delegate fall back to whatever
            // ShimBehaviors.CurrentProxy resolves to.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // After this call, any ClassID member left without a delegate throws instead of
            // running its real body.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only, and it attaches the behavior to the ClassID type as a whole,
        /// not to the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ClassID), value);
            }
        }

        public FakesDelegates.Func<byte[]> BytesGet
        {
            [ShimMethod("get_Bytes", 20)]
            set
            {
                // Uncurrify turns a delegate that has no receiver into one that takes ClassID as
                // its first argument, which is the shape the runtime calls. The byte[] return type
                // and the empty parameter list pick the Bytes getter.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<ClassID, byte[]>(), typeof(ClassID), base.Instance, "get_Bytes", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }

        public FakesDelegates.Action<byte[]> BytesSetByteArray
        {
            [ShimMethod("set_Bytes", 20)]
            set
            {
                // A void return with a single byte[] parameter picks the Bytes setter. The
                // delegate gets the value being assigned.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<ClassID, byte[]>(), typeof(ClassID), base.Instance, "set_Bytes", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
            }
        }

        /// <summary>
        /// Constructor shims are static and pass a null instance because no object exists yet. The
        /// delegate receives the ClassID under construction as its first argument.
        /// </summary>
        public static FakesDelegates.Action<ClassID> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // An empty parameter array picks the parameterless constructor, as opposed to the
                // (byte[], int) and (string) overloads registered below.
                ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<ClassID, byte[], int> ConstructorByteArrayInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter list byte[], int is what tells this constructor apart from the
                // other two. A wrong order or type here would match no constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, ".ctor", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        public static FakesDelegates.Action<ClassID, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set
            {
                // The delegate receives only the object being compared. The receiver is supplied
                // by Uncurrify from the wrapped instance.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<ClassID, object, bool>(), typeof(ClassID), base.Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// This property reuses the name of the inherited method, so on the shim class it hides
        /// object.GetHashCode.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<ClassID, int>(), typeof(ClassID), base.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<int> LengthGet
        {
            [ShimMethod("get_Length", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<ClassID, int>(), typeof(ClassID), base.Instance, "get_Length", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<byte[], int, byte[]> ReadByteArrayInt32
        {
            [ShimMethod("Read", 20)]
            set
            {
                // Read is told apart by its byte[] return type and its (byte[], int) parameters.
                // The delegate's result replaces the real return value.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<ClassID, byte[], int, byte[]>(), typeof(ClassID), base.Instance, "Read", typeof(byte).MakeArrayType(), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer is non-public and static, so it goes through
                // SetShimNonPublicStatic, which takes no instance argument. Replacing it changes
                // how ClassID's static state is set up.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ClassID), ".cctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This shim replaces ToString only for the wrapped instance, and its name hides
                // object.ToString on the shim class.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<ClassID, string>(), typeof(ClassID), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<byte[], int> WriteByteArrayInt32
        {
            [ShimMethod("Write", 20)]
            set
            {
                // Write returns void and takes (byte[], int). The delegate gets both arguments
                // unchanged.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<ClassID, byte[], int>(), typeof(ClassID), base.Instance, "Write", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        /// <summary>
        /// Every setter here passes null as the instance, so the delegate applies to all ClassID
        /// objects. Each delegate already takes the ClassID as its first parameter, so no Uncurrify
        /// step is needed.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ClassID, byte[]> BytesGet
            {
                [ShimMethod("get_Bytes", 20)]
                set
                {
                    // This covers the same getter as the per-instance BytesGet, but for every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, "get_Bytes", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ClassID, byte[]> BytesSetByteArray
            {
                [ShimMethod("set_Bytes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, "set_Bytes", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
                }
            }

            public static FakesDelegates.Func<ClassID, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }

            public static FakesDelegates.Func<ClassID, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<ClassID, int> LengthGet
            {
                [ShimMethod("get_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, "get_Length", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<ClassID, byte[], int, byte[]> ReadByteArrayInt32
            {
                [ShimMethod("Read", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, "Read", typeof(byte).MakeArrayType(), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
                }
            }

            public static FakesDelegates.Func<ClassID, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, "ToString", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ClassID, byte[], int> WriteByteArrayInt32
            {
                [ShimMethod("Write", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ClassID), null, "Write", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
                }
            }
        }
    }
}
