/*
 * Lets tests replace TypedPropertyValue's constructors, its static constructor, its Value getter
 * and its three read methods through the Fakes shim runtime. The per-instance properties convert
 * the delegate with Uncurrify and register it for the object in this.Instance. The constructor
 * properties and the AllInstances properties register with a null instance, so they cover every
 * object. ReadValuePadded and the static constructor are registered through the runtime's
 * non-public calls, while all other members use the public ones. The Behavior setter and its two
 * presets govern members that have no registered delegate.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;

    /// <summary>
    /// TypedPropertyValue 的填充码
    /// </summary>
    [ShimClass(typeof(TypedPropertyValue)), DebuggerNonUserCode, DebuggerDisplay("TypedPropertyValue 的填充码")]
    public class ShimTypedPropertyValue : ShimBase<TypedPropertyValue>
    {
        public ShimTypedPropertyValue() { }
        /// <summary>
        /// Ties the shim to an existing TypedPropertyValue, so the per-instance Read, ReadValue,
        /// ReadValuePadded and Value properties affect only that object.
        /// </summary>
        public ShimTypedPropertyValue(TypedPropertyValue instance) : base(instance) { }
        
        /// <summary>
        /// 将填充程序设置为跟随现有代码的行为传递调用和值。这是默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充设置为异常行为。这意味着未填充的方法将引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            // The behavior is attached to typeof(TypedPropertyValue), so it applies to every
            // instance no matter which shim object sets it.
            set { ShimBehaviors.AttachToType(typeof(TypedPropertyValue), value); }
        }
        
        public static FakesDelegates.Action<TypedPropertyValue> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes this replacement run for every parameterless
                // construction, with the new object passed to the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(TypedPropertyValue), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<TypedPropertyValue, byte[], int> ConstructorByteArrayInt32
        {
            [ShimMethod(".ctor", 20)]
            set {
                // The Type array of byte[] then int selects the constructor that takes a byte
                // array and an int, apart from the other ".ctor" registrations.
                ShimRuntime.SetShimPublicInstance(value, typeof(TypedPropertyValue), null, ".ctor", typeof(void), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        public static FakesDelegates.Action<TypedPropertyValue, int, object> ConstructorInt32Object
        {
            [ShimMethod(".ctor", 20)]
            set {
                // The parameter types int then object pick the third constructor overload; the
                // delegate receives the new object followed by those two arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(TypedPropertyValue), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(object) });
            }
        }

        public FakesDelegates.Func<byte[], int, int> ReadByteArrayInt32
        {
            [ShimMethod("Read", 20)]
            set {
                // Uncurrify puts the TypedPropertyValue in front of the byte[] and int arguments,
                // so the delegate matches the instance method, which returns an int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TypedPropertyValue, byte[], int, int>(value), typeof(TypedPropertyValue), this.Instance, "Read", typeof(int), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        public FakesDelegates.Func<byte[], int, int> ReadValueByteArrayInt32
        {
            [ShimMethod("ReadValue", 20)]
            set {
                // Read and ReadValue have identical signatures, so the name string "ReadValue" is
                // the only thing that routes this delegate to the right method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TypedPropertyValue, byte[], int, int>(value), typeof(TypedPropertyValue), this.Instance, "ReadValue", typeof(int), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        public FakesDelegates.Func<byte[], int, int> ReadValuePaddedByteArrayInt32
        {
            [ShimMethod("ReadValuePadded", 36)]
            set {
                // Registered through SetShimNonPublicInstance instead of the public call used by
                // its neighbours, while keeping the same byte[] and int parameters and int return.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TypedPropertyValue, byte[], int, int>(value), typeof(TypedPropertyValue), this.Instance, "ReadValuePadded", typeof(int), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set {
                // The delegate takes no arguments and no instance, and it stands in for the type's
                // static initialization, so it affects every use of TypedPropertyValue.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TypedPropertyValue), ".cctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<object> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set {
                // The getter returns object, so a replacement can hand back any value, and code
                // reading Value receives whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TypedPropertyValue, object>(value), typeof(TypedPropertyValue), this.Instance, "get_Value", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// These delegates take the TypedPropertyValue as their first parameter and are registered
        /// with a null instance, so they apply to every object rather than to one bound instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<TypedPropertyValue, byte[], int, int> ReadByteArrayInt32
            {
                [ShimMethod("Read", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedPropertyValue), null, "Read", typeof(int), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
                }
            }

            public static FakesDelegates.Func<TypedPropertyValue, byte[], int, int> ReadValueByteArrayInt32
            {
                [ShimMethod("ReadValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedPropertyValue), null, "ReadValue", typeof(int), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
                }
            }

            public static FakesDelegates.Func<TypedPropertyValue, byte[], int, int> ReadValuePaddedByteArrayInt32
            {
                [ShimMethod("ReadValuePadded", 36)]
                set {
                    // Like the per-instance version, this goes through the non-public registration
                    // call, here with a null instance so it covers every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TypedPropertyValue), null, "ReadValuePadded", typeof(int), new Type[] { typeof(byte).MakeArrayType(), typeof(int) });
                }
            }

            public static FakesDelegates.Func<TypedPropertyValue, object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TypedPropertyValue), null, "get_Value", typeof(object), new Type[0]);
                }
            }
        }
    }
}
