/*
 * Replaces members of NPOI.HPSF.CodePageString with test delegates through the Microsoft Fakes
 * shim runtime, which applies them only inside a ShimsContext. Type-wide control sits in static
 * members. Behavior and its two helpers choose the fallback for members without a shim,
 * AllInstances redirects GetJavaValue, SetJavaValue, the Size getter and Write on every object,
 * and two constructor properties replace the byte array and string constructors. An instance of
 * this class bound to one CodePageString redirects those four members for that object alone. Each
 * setter passes the runtime a member name, a return type and a parameter type list, which is how
 * overloads that share a name stay distinct.
 */
namespace NPOI.HPSF.Fakes
{
    /// <summary>CodePageString 的填充码。</summary>
    [global::System.Diagnostics.DebuggerDisplay("CodePageString 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.CodePageString))]
    public class ShimCodePageString : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HPSF.CodePageString>
    {
        /// <summary>将填充初始化到当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls on CodePageString members without a shim to their real
            // code, so a test can redirect only GetJavaValue and keep the rest working.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }



        /// <summary>将填充初始化到未实现的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any CodePageString member without a shim throw when called, so
            // paths a test did not set up fail at once.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }



        /// <summary>设置要应用的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The chosen behaviour attaches to the CodePageString type itself and covers every
                // object of it, whether or not a shim instance wraps that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.CodePageString), value);
            }
        }




        /// <summary>填充静态方面</summary>
        public static class AllInstances
        {
            /// <summary>提供 NPOI.HPSF.CodePageString.GetJavaValue(int) 的挂钩。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CodePageString, global::System.Int32, global::System.String> GetJavaValueInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetJavaValue", 20)]
                set
                {
                    // A null instance applies the delegate to all objects. The delegate receives
                    // the CodePageString and the int argument, and its string result becomes
                    // GetJavaValue's return value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.CodePageString), null, @"GetJavaValue", typeof(global::System.String), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }
            /// <summary>提供 NPOI.HPSF.CodePageString.SetJavaValue(string,int) 的挂钩。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.CodePageString, global::System.String, global::System.Int32> SetJavaValueStringInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetJavaValue", 20)]
                set
                {
                    // SetJavaValue returns nothing, so typeof(void) is passed as the return type.
                    // The delegate is an Action that takes the object, the string and the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.CodePageString), null, @"SetJavaValue", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) });
                }
            }
            /// <summary>提供 NPOI.HPSF.CodePageString.Size.get 的挂钩。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CodePageString, global::System.Int32> SizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Size is reached through its get_Size accessor, which is matched with no
                    // parameters and an int result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.CodePageString), null, @"get_Size", typeof(global::System.Int32), new global::System.Type[] { });
                }
            }
            /// <summary>提供 NPOI.HPSF.CodePageString.Write(Stream) 的挂钩。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.CodePageString, global::System.IO.Stream, global::System.Int32> WriteStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // Write is matched on one Stream parameter and an int result. The delegate's
                    // return value is what callers of Write receive for every CodePageString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.CodePageString), null, @"Write", typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.IO.Stream) });
                }
            }
        }
        /// <summary>提供 NPOI.HPSF.CodePageString(byte[],int) 的挂钩。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.CodePageString, global::System.Byte[], global::System.Int32> ConstructorByteArrayInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor delegate gets the object under construction plus the byte array
                // and int, and runs in place of that constructor's body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.CodePageString), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Byte).MakeArrayType(), typeof(global::System.Int32) });
            }
        }
        /// <summary>提供 NPOI.HPSF.CodePageString(string,int) 的挂钩。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.CodePageString, global::System.String, global::System.Int32> ConstructorStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This second .ctor registration differs from the byte array one only in its
                // parameter list, string then int. That difference is enough for the runtime to
                // pick the other constructor overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::NPOI.HPSF.CodePageString), null, @".ctor", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) });
            }
        }


        /// <summary>实例化 <see cref="global::NPOI.HPSF.Fakes.ShimCodePageString"/> 的填充器。</summary>
        public ShimCodePageString()
        {
        }

        /// <summary>为特定实例实例化 <see cref="global::NPOI.HPSF.Fakes.ShimCodePageString"/> 的填充器。<see cref="global::NPOI.HPSF.CodePageString"/>.</summary>
        /// <param name="instance">填充类型 (<see cref = "global::NPOI.HPSF.CodePageString"/>) 的实例.</param>
        public ShimCodePageString(global::NPOI.HPSF.CodePageString instance)
            : base(instance)
        {
        }




        /// <summary>
        /// <para>提供 NPOI.HPSF.CodePageString.GetJavaValue(int) 的挂钩。</para>
        /// <para>替换 NPOI.HPSF.CodePageString.GetJavaValue(int)。</para>
        /// </summary>
        /// <remarks>用 <see cref="global::NPOI.HPSF.CodePageString"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.String> GetJavaValueInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetJavaValue", 20)]
            set
            {
            // Uncurrify reshapes the int-to-string delegate into one that also takes the
            // CodePageString first, and this.Instance restricts it to the wrapped object. For
            // example, a delegate returning "x" makes that object's GetJavaValue return "x" for
            // any int.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.CodePageString, global::System.Int32, global::System.String>(@value), 
                typeof(global::NPOI.HPSF.CodePageString),
                this.@Instance, 
                @"GetJavaValue", 
                typeof(global::System.String), new global::System.Type[] { typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// <para>提供 NPOI.HPSF.CodePageString.SetJavaValue(string,int) 的挂钩。</para>
        /// <para>替换 NPOI.HPSF.CodePageString.SetJavaValue(string,int)。</para>
        /// </summary>
        /// <remarks>用 <see cref="global::NPOI.HPSF.CodePageString"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::System.Int32> SetJavaValueStringInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetJavaValue", 20)]
            set
            {
            // The per-object replacement is an Action on the string and the int. After Uncurrify
            // it also accepts the wrapped CodePageString, and it is registered with a void return
            // type to match SetJavaValue.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.CodePageString, global::System.String, global::System.Int32>(@value), 
                typeof(global::NPOI.HPSF.CodePageString),
                this.@Instance, 
                @"SetJavaValue", 
                typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32) });
            }
        }
        /// <summary>
        /// <para>提供 NPOI.HPSF.CodePageString.Size.get 的挂钩。</para>
        /// <para>替换 NPOI.HPSF.CodePageString.Size.get。</para>
        /// </summary>
        /// <remarks>用 <see cref="global::NPOI.HPSF.CodePageString"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> SizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
            // Overrides Size for the wrapped object only. A delegate returning 12 makes that
            // object report 12, and other CodePageString objects are unaffected by this
            // registration.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.CodePageString, global::System.Int32>(@value), 
                typeof(global::NPOI.HPSF.CodePageString),
                this.@Instance, 
                @"get_Size", 
                typeof(global::System.Int32), new global::System.Type[] { });
            }
        }
        /// <summary>
        /// <para>提供 NPOI.HPSF.CodePageString.Write(Stream) 的挂钩。</para>
        /// <para>替换 NPOI.HPSF.CodePageString.Write(Stream)。</para>
        /// </summary>
        /// <remarks>用 <see cref="global::NPOI.HPSF.CodePageString"/>.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Int32> WriteStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
            // The per-object delegate sees only the Stream, since this.Instance fixes the target,
            // and its int is returned to the caller of Write.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.CodePageString, global::System.IO.Stream, global::System.Int32>(@value), 
                typeof(global::NPOI.HPSF.CodePageString),
                this.@Instance, 
                @"Write", 
                typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.IO.Stream) });
            }
        }
    }
}
