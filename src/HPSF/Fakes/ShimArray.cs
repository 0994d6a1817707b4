/*
 * Redirects calls on NPOI.HPSF.Array to delegates that a test supplies, through the Microsoft
 * Fakes shim runtime, which applies them only inside a ShimsContext. The static members act on
 * every Array. Behavior and its two helpers choose what members without a shim do,
 * AllInstances.ReadByteArrayInt32 replaces Read on all objects, and the two constructor properties
 * replace either constructor overload. A ShimArray built around one Array registers its
 * ReadByteArrayInt32 delegate for that object alone. Each setter names the member, its return type
 * and its exact parameter types, so a delegate lands on the right overload.
 */
namespace NPOI.HPSF.Fakes
{
    /// <summary>Array 的填充码。</summary>
    [global::System.Diagnostics.DebuggerDisplay("Array 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.Array))]
    public class ShimArray : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HPSF.Array>
    {
        /// <summary>将填充初始化到当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any Array member without its own shim run its real code, so only
            // the members a test assigns are redirected.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充初始化到未实现的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling an Array member that has no shim throws instead of
            // running real code, which exposes calls the test did not plan for.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置要应用的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior can only be set, and the value attaches to the Array type as a whole,
                // not to the instance this shim object may wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.Array), value);
            }
        }
        /// <summary>填充静态方面</summary>
        public static class AllInstances
        {
            /// <summary>
            /// <para>提供 NPOI.HPSF.Array.Read(byte[],int) 的挂钩。</para>
            /// <para>替换 NPOI.HPSF.Array.Read(byte[],int)。</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Array, global::System.Byte[], global::System.Int32, global::System.Int32> ReadByteArrayInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set
                {
                    // A null instance registers the delegate for every Array. The delegate gets
                    // the target object first, then the byte array and the int, and its int result
                    // becomes Read's return value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.Array), null, @"Read", typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.Byte).MakeArrayType(), typeof(global::System.Int32) });
                }
            }
        }
        /// <summary>提供 NPOI.HPSF.Array(byte[],int) 的挂钩。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.Array, global::System.Byte[], global::System.Int32> ConstructorByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims are static because no instance exists before construction. The
                // delegate gets the new object and runs in place of the body of the constructor
                // that takes a byte array and an int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.Array), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Byte).MakeArrayType(), typeof(global::System.Int32) });
            }
        }
        /// <summary>提供 NPOI.HPSF.Array() 的挂钩。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.Array> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty parameter type list selects the parameterless constructor, which keeps
                // this registration apart from the byte array and int overload that shares the
                // name .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.Array), null, @".ctor", typeof(void), new global::System.Type[] { });
            }
        }


        /// <summary>实例化 <see cref="global::NPOI.HPSF.Fakes.ShimArray"/> 的填充器。</summary>
        public ShimArray()
        {
        }

        /// <summary>为特定实例实例化 <see cref="global::NPOI.HPSF.Fakes.ShimArray"/> 的填充器。<see cref="global::NPOI.HPSF.Array"/>.</summary>
        /// <param name="instance">填充类型 (<see cref = "global::NPOI.HPSF.Array"/>) 的实例.</param>
        public ShimArray(global::NPOI.HPSF.Array instance)
            : base(instance)
        {
        }




        /// <summary>
        /// <para>提供 NPOI.HPSF.Array.Read(byte[],int) 的挂钩。</para>
        /// <para>替换 NPOI.HPSF.Array.Read(byte[],int)。</para>
        /// </summary>
        /// <remarks>用 <see cref="global::NPOI.HPSF.Array"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte[], global::System.Int32, global::System.Int32> ReadByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set
            {
            // Uncurrify adapts the two-argument delegate to the object-first shape the runtime
            // expects, and this.Instance limits the redirect to the Array passed to the
            // constructor. For example, a delegate returning 8 makes Read return 8 on that object,
            // and other Array objects are untouched by this registration.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.Array, global::System.Byte[], global::System.Int32, global::System.Int32>(@value), 
                typeof(global::NPOI.HPSF.Array),
                this.@Instance, 
                @"Read", 
                typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.Byte).MakeArrayType(), typeof(global::System.Int32) });
            }
        }
    }
}
