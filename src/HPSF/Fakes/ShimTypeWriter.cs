/*
 * Lets tests replace TypeWriter's constructor and its static write helpers through the Fakes shim
 * runtime. Every helper is registered with SetShimPublicStatic, which takes no instance, so each
 * replacement affects all callers at once. Several overloads share the name WriteToStream, and the
 * runtime tells them apart only by the array of parameter types passed with each registration. The
 * Behavior setter and its two presets decide what happens to members that have no registered
 * delegate. Unlike the other shims in this namespace, it has no AllInstances class and no
 * per-instance properties.
 */
namespace NPOI.HPSF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;

    /// <summary>
    /// TypeWriter 的填充码
    /// </summary>
    [ShimClass(typeof(TypeWriter)), DebuggerNonUserCode, DebuggerDisplay("TypeWriter 的填充码")]
    public class ShimTypeWriter : ShimBase<TypeWriter>
    {
        public ShimTypeWriter() { }
        
        /// <summary>
        /// Binding to an existing TypeWriter is possible, but every member exposed here apart from
        /// Behavior is static, so the bound instance does not change what any of them registers.
        /// </summary>
        public ShimTypeWriter(TypeWriter instance) : base(instance) { }
        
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

        /// <summary>
        /// Attached to typeof(TypeWriter) as a whole, so both presets above change behaviour for
        /// every caller of the type.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(TypeWriter), value); } }

        public static FakesDelegates.Action<TypeWriter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance makes the delegate run for every TypeWriter
                // construction, with the new object as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(TypeWriter), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<Stream, ClassID, int> WriteToStreamStreamClassID
        {
            [ShimMethod("WriteToStream", 24)]
            set {
                // The delegate returns an int like the real method, and the parameter list of
                // Stream then ClassID selects this overload from the WriteToStream family.
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeWriter), "WriteToStream", typeof(int), new Type[] { typeof(Stream), typeof(ClassID) });
            }
        }

        public static FakesDelegates.Func<Stream, double, int> WriteToStreamStreamDouble
        {
            [ShimMethod("WriteToStream", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeWriter), "WriteToStream", typeof(int), new Type[] { typeof(Stream), typeof(double) });
            }
        }

        public static FakesDelegates.Func<Stream, short, int> WriteToStreamStreamInt16
        {
            [ShimMethod("WriteToStream", 24)]
            set {
                // This overload and the Int32 one below differ only in their second parameter
                // Type, so the Type array has to match the delegate's second parameter for the
                // intended overload to be replaced.
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeWriter), "WriteToStream", typeof(int), new Type[] { typeof(Stream), typeof(short) });
            }
        }

        public static FakesDelegates.Func<Stream, int, int> WriteToStreamStreamInt32
        {
            [ShimMethod("WriteToStream", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeWriter), "WriteToStream", typeof(int), new Type[] { typeof(Stream), typeof(int) });
            }
        }

        public static FakesDelegates.Func<Stream, long, int> WriteToStreamStreamInt64
        {
            [ShimMethod("WriteToStream", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeWriter), "WriteToStream", typeof(int), new Type[] { typeof(Stream), typeof(long) });
            }
        }

        public static FakesDelegates.Action<Stream, Property[], int> WriteToStreamStreamPropertyArrayInt32
        {
            [ShimMethod("WriteToStream", 24)]
            set {
                // This is the only WriteToStream overload registered with a void return; its
                // parameters are a Stream, a Property array built with MakeArrayType, and a
                // trailing int.
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeWriter), "WriteToStream", typeof(void), new Type[] { typeof(Stream), typeof(Property).MakeArrayType(), typeof(int) });
            }
        }

        public static FakesDelegates.Func<Stream, uint, int> WriteToStreamStreamUInt32
        {
            [ShimMethod("WriteToStream", 24)]
            set {
                // This has the same delegate type as WriteUIntToStreamStreamUInt32 below, and the
                // method name string is the only thing that separates the two registrations.
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeWriter), "WriteToStream", typeof(int), new Type[] { typeof(Stream), typeof(uint) });
            }
        }

        public static FakesDelegates.Func<Stream, uint, int> WriteUIntToStreamStreamUInt32
        {
            [ShimMethod("WriteUIntToStream", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeWriter), "WriteUIntToStream", typeof(int), new Type[] { typeof(Stream), typeof(uint) });
            }
        }

        public static FakesDelegates.Action<Stream, int> WriteUShortToStreamStreamInt32
        {
            [ShimMethod("WriteUShortToStream", 24)]
            set {
                // The second parameter is registered as int even though the method name mentions
                // UShort, because the Type array must match the real parameter type.
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeWriter), "WriteUShortToStream", typeof(void), new Type[] { typeof(Stream), typeof(int) });
            }
        }
    }
}
