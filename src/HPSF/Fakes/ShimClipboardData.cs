/*
 * Lets tests replace members of NPOI.HPSF.ClipboardData with delegates through the Microsoft Fakes
 * shim runtime, which applies them only inside a ShimsContext. Static Behavior, set directly or
 * through BehaveAsCurrent and BehaveAsNotImplemented, decides for the whole type what members
 * without a shim do. AllInstances holds type-wide redirects for the Size and Value getters, Write
 * and ToByteArray, and ConstructorByteArrayInt32 replaces the byte array and int constructor. A
 * shim object created around one ClipboardData offers the same four redirects for that object
 * only, adapting each delegate before registering it. Each registration names the member, its
 * return type and its parameter types, so the runtime can match the exact method.
 */
namespace NPOI.HPSF.Fakes
{
    /// <summary>ClipboardData 的填充码。</summary>
    [global::System.Diagnostics.DebuggerDisplay("ClipboardData 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.ClipboardData))]
    public class ShimClipboardData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HPSF.ClipboardData>
    {
        /// <summary>将填充初始化到当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, ClipboardData members left without a shim keep their real
            // behaviour. A test can therefore redirect just Size and still read real data from
            // Value.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }



        /// <summary>将填充初始化到未实现的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Switching to NotImplemented makes every ClipboardData member without a shim throw
            // when called, which surfaces calls the test did not plan for.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }



        /// <summary>设置要应用的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is bound to the ClipboardData type, so it also governs objects for
                // which no shim instance was created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.ClipboardData), value);
            }
        }




        /// <summary>填充静态方面</summary>
        public static class AllInstances
        {
            /// <summary>提供 NPOI.HPSF.ClipboardData.Size.get 的挂钩。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.ClipboardData, global::System.Int32> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Properties are matched through their accessor method, so the target is
                    // get_Size with no parameters and an int result. Passing null as the instance
                    // makes the delegate answer Size for every ClipboardData, and the delegate
                    // receives that object as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.ClipboardData), null, @"get_Size", typeof(global::System.Int32), new global::System.Type[] { });
                }
            }
            /// <summary>提供 NPOI.HPSF.ClipboardData.Value.get 的挂钩。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.ClipboardData, global::System.Byte[]> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // MakeArrayType turns System.Byte into byte[], which is the return type the
                    // runtime must match for the Value getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.ClipboardData), null, @"get_Value", typeof(global::System.Byte).MakeArrayType(), new global::System.Type[] { });
                }
            }
            /// <summary>提供 NPOI.HPSF.ClipboardData.Write(Stream) 的挂钩。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.ClipboardData, global::System.IO.Stream, global::System.Int32> WriteStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // Write is identified by its single Stream parameter and its int result. The
                    // delegate gets the ClipboardData first and the stream second, and the int it
                    // returns is what callers of Write see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.ClipboardData), null, @"Write", typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.IO.Stream) });
                }
            }
            /// <summary>提供 NPOI.HPSF.ClipboardData.ToByteArray() 的挂钩。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.ClipboardData, global::System.Byte[]> ToByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToByteArray", 20)]
                set
                {
                    // ToByteArray is matched with no parameters and a byte[] result, the same
                    // shape as get_Value, so only the member name keeps these two registrations
                    // apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.ClipboardData), null, @"ToByteArray", typeof(global::System.Byte).MakeArrayType(), new global::System.Type[] { });
                }
            }
        }
        /// <summary>提供 NPOI.HPSF.ClipboardData(byte[],int) 的挂钩。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.ClipboardData, global::System.Byte[], global::System.Int32> ConstructorByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate gets the object under construction plus the byte array and int, and
                // runs in place of that constructor's body. Any state the body would set from
                // those arguments is left for the delegate to fill.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.ClipboardData), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Byte).MakeArrayType(), typeof(global::System.Int32) });
            }
        }




        /// <summary>实例化 <see cref="global::NPOI.HPSF.Fakes.ShimClipboardData"/> 的填充器。</summary>
        public ShimClipboardData()
        {
        }




        /// <summary>为特定实例实例化 <see cref="global::NPOI.HPSF.Fakes.ShimClipboardData"/> 的填充器。<see cref="global::NPOI.HPSF.ClipboardData"/>.</summary>
        /// <param name="instance">填充类型 (<see cref = "global::NPOI.HPSF.ClipboardData"/>) 的实例.</param>
        public ShimClipboardData(global::NPOI.HPSF.ClipboardData instance)
            : base(instance)
        {
        }
        /// <summary>
        /// <para>提供 NPOI.HPSF.ClipboardData.Write(Stream) 的挂钩。</para>
        /// <para>替换 NPOI.HPSF.ClipboardData.Write(Stream)。</para>
        /// </summary>
        /// <remarks>用 <see cref="global::NPOI.HPSF.ClipboardData"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Int32> WriteStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
            // Uncurrify wraps the delegate, which takes only a Stream, in one that also accepts
            // the ClipboardData, so it matches the instance method's shape. this.Instance limits
            // the redirect to the object passed to the constructor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.ClipboardData, global::System.IO.Stream, global::System.Int32>(@value), 
                typeof(global::NPOI.HPSF.ClipboardData),
                this.@Instance, 
                @"Write", 
                typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.IO.Stream) });
            }
        }
        /// <summary>
        /// <para>提供 NPOI.HPSF.ClipboardData.ToByteArray() 的挂钩。</para>
        /// <para>替换 NPOI.HPSF.ClipboardData.ToByteArray()。</para>
        /// </summary>
        /// <remarks>用 <see cref="global::NPOI.HPSF.ClipboardData"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte[]> ToByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToByteArray", 20)]
            set
            {
            // Only the wrapped object's ToByteArray is redirected. For example, a delegate
            // returning a two-byte array makes this object's ToByteArray yield those two bytes,
            // and other ClipboardData objects are unaffected by this registration.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.ClipboardData, global::System.Byte[]>(@value), 
                typeof(global::NPOI.HPSF.ClipboardData),
                this.@Instance, 
                @"ToByteArray", 
                typeof(global::System.Byte).MakeArrayType(), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// <para>提供 NPOI.HPSF.ClipboardData.Value.get 的挂钩。</para>
        /// <para>替换 NPOI.HPSF.ClipboardData.Value.get。</para>
        /// </summary>
        /// <remarks>用 <see cref="global::NPOI.HPSF.ClipboardData"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Byte[]> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
            // The Value getter is redirected per object in the same way. The delegate takes no
            // arguments because this.Instance fixes the target object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.ClipboardData, global::System.Byte[]>(@value), 
                typeof(global::NPOI.HPSF.ClipboardData),
                this.@Instance, 
                @"get_Value", 
                typeof(global::System.Byte).MakeArrayType(), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// <para>提供 NPOI.HPSF.ClipboardData.Size.get 的挂钩。</para>
        /// <para>替换 NPOI.HPSF.ClipboardData.Size.get。</para>
        /// </summary>
        /// <remarks>用 <see cref="global::NPOI.HPSF.ClipboardData"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
            // For the wrapped object, the delegate's int replaces what Size would compute. For
            // example, a delegate returning 0 makes this object report a size of 0 and leaves Size
            // on other objects as it was.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.ClipboardData, global::System.Int32>(@value), 
                typeof(global::NPOI.HPSF.ClipboardData),
                this.@Instance, 
                @"get_Size", 
                typeof(global::System.Int32), new global::System.Type[] { });
            }
        }
    }
}
