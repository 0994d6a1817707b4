/*
 * Lets tests under a Fakes shims context detour members of Property, including non-public ones,
 * either per object or for every object. Instance properties such as CountGet or ValueGet take
 * delegates without a receiver argument. Uncurrify turns each of them into one that also takes the
 * Property, and it is registered against base.Instance so only the wrapped object is affected. The
 * nested AllInstances class takes delegates whose first argument is the Property and registers
 * them with a null instance, so they cover every object of the type. Static Constructor properties
 * and the Behavior setter are type-wide in the same way. Non-public members go through
 * SetShimNonPublicInstance, public ones through SetShimPublicInstance.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>Property 的填充码</summary>
    [ShimClass(typeof(Property)), DebuggerDisplay("Property 的填充码"), DebuggerNonUserCode]
    public class ShimProperty : ShimBase<Property>
    {
        /// <summary>初始化 NPOI.HPSF.Fakes.ShimProperty 的新实例</summary>
        public ShimProperty()
        {
        }

        /// <summary>
        /// 初始化 <see cref="T:NPOI.HPSF.Fakes.ShimProperty" /> 类的新实例。
        /// </summary>
        /// <param name="instance">宿主实例</param>
        public ShimProperty(Property instance)
            : base(instance)
        {
        }

        /// <summary>将填充程序行为设定为 Current</summary>
        public static void BehaveAsCurrent()
        {
            // Members of Property without a detour then follow the runtime's shared current
            // behaviour, looked up when each call happens.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充程序行为设定为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any Property member that has no detour throws instead of running
            // the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充程序行为设定为特定实现</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behaviour is attached to typeof(Property) as a whole, so it reaches objects this
                // shim does not wrap.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Property), value);
            }
        }

        /// <summary>
        /// Targets Property's non-public parameterless constructor, which is why the attribute and
        /// the runtime call both use the non-public variants.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Property> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Property), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the new Property and then the five constructor arguments in the
        /// order long, byte[], long, int, int, matching the Type array below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Property, long, byte[], long, int, int> ConstructorInt64ByteArrayInt64Int32Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // All five types must appear in declaration order; a wrong order would name a
                // different signature and the overload would not be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, ".ctor", typeof(void), new Type[] { typeof(long), typeof(byte[]), typeof(long), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Replaces the public constructor taking two long values and an object, for every Property
        /// built while the detour is active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Property, long, long, object> ConstructorInt64Int64Object
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, ".ctor", typeof(void), new Type[] { typeof(long), typeof(long), typeof(object) });
            }
        }

        /// <summary>
        /// An instance-level detour: the given Func&lt;int&gt; has no Property argument, so it is
        /// adapted before registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the Func<int> into a Func<Property, int> that ignores the
                // receiver, and base.Instance limits the detour to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, int>(value), typeof(Property), base.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Detours Equals(object) on the wrapped object only; the delegate gets the compared object
        /// and returns the result the real Equals would have produced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, object, bool>(value), typeof(Property), base.Instance, "Equals", typeof(bool), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Assigning here detours GetHashCode on the wrapped Property; it does not change the hash
        /// code of the shim object itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, int>(value), typeof(Property), base.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ID getter of the wrapped instance; the runtime identifies it as the method
        /// get_ID returning long.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> IDGet
        {
            [ShimMethod("get_ID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, long>(value), typeof(Property), base.Instance, "get_ID", typeof(long), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detours are registered with a void return type and the value's type as the only
        /// parameter, here long for set_ID.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> IDSetInt64
        {
            [ShimMethod("set_ID", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, long>(value), typeof(Property), base.Instance, "set_ID", typeof(void), new Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// ReadDictionary is non-public, so this detour is registered through the non-public path
        /// with its full parameter list byte[], long, int, int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], long, int, int, IDictionary> ReadDictionaryByteArrayInt64Int32Int32
        {
            [ShimMethod("ReadDictionary", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The adapted delegate takes the Property first and then the four arguments, and
                // its return value stands in for the IDictionary the real method would return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, byte[], long, int, int, IDictionary>(value), typeof(Property), base.Instance, "ReadDictionary", typeof(IDictionary), new Type[] { typeof(byte[]), typeof(long), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Detours ToString on the wrapped instance only; like GetHashCode, the name refers to this
        /// write-only property within the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, string>(value), typeof(Property), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// get_Type and set_Type are separate methods to the runtime, so TypeGet and TypeSetInt64
        /// detour them independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TypeGet
        {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, long>(value), typeof(Property), base.Instance, "get_Type", typeof(long), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces set_Type on the wrapped object; the delegate receives the long that the caller
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TypeSetInt64
        {
            [ShimMethod("set_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, long>(value), typeof(Property), base.Instance, "set_Type", typeof(void), new Type[] { typeof(long) });
            }
        }

        /// <summary>
        /// TypesAreEqual is non-public and takes two long values; the detour's bool result replaces
        /// the real comparison for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, long, bool> TypesAreEqualInt64Int64
        {
            [ShimMethod("TypesAreEqual", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, long, long, bool>(value), typeof(Property), base.Instance, "TypesAreEqual", typeof(bool), new Type[] { typeof(long), typeof(long) });
            }
        }

        /// <summary>
        /// Detours the Value getter of the wrapped object; the delegate's object result is what
        /// callers of Value receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, object>(value), typeof(Property), base.Instance, "get_Value", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the Value setter, receiving the assigned object in place of the real setter
        /// body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Property, object>(value), typeof(Property), base.Instance, "set_Value", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>NPOI.HPSF.Property 的所有实例的行为</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property, the delegate here takes the Property as its first
            /// argument, so it can tell which object was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, int> CountGet
            {
                [ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance registers the detour for every Property rather
                    // than one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_Count", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Every Property's Equals(object) goes to this delegate, which receives the called
            /// object and the argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, object, bool> EqualsObject
            {
                [ShimMethod("Equals", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Detours GetHashCode on every Property; the delegate receives the object whose hash
            /// code was requested.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, long> IDGet
            {
                [ShimMethod("get_ID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_ID", typeof(long), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the object and the new long value for every assignment to ID.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Property, long> IDSetInt64
            {
                [ShimMethod("set_ID", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_ID", typeof(void), new Type[] { typeof(long) });
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public ReadDictionary; the Type array must list byte[],
            /// long, int, int in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, byte[], long, int, int, IDictionary> ReadDictionaryByteArrayInt64Int32Int32
            {
                [ShimMethod("ReadDictionary", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Uses the non-public registration path because ReadDictionary is not public,
                    // matching the NonPublic flag on the attribute.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Property), null, "ReadDictionary", typeof(IDictionary), new Type[] { typeof(byte[]), typeof(long), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// Replaces ToString for all Property objects; the delegate gets the object being
            /// converted.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The returned long replaces the Type getter's result for every Property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, long> TypeGet
            {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_Type", typeof(long), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Property, long> TypeSetInt64
            {
                [ShimMethod("set_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_Type", typeof(void), new Type[] { typeof(long) });
                }
            }

            /// <summary>
            /// Non-public comparison detoured for every object; the delegate gets the Property and
            /// the two long values being compared.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, long, long, bool> TypesAreEqualInt64Int64
            {
                [ShimMethod("TypesAreEqual", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Property), null, "TypesAreEqual", typeof(bool), new Type[] { typeof(long), typeof(long) });
                }
            }

            /// <summary>
            /// Every read of Value on any Property returns what this delegate yields for that
            /// object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, object> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "get_Value", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the Value setter on all objects; the delegate receives the Property and the
            /// assigned object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Property, object> ValueSetObject
            {
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return type and a single object parameter identify set_Value for the
                    // runtime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Property), null, "set_Value", typeof(void), new Type[] { typeof(object) });
                }
            }
        }
    }
}
