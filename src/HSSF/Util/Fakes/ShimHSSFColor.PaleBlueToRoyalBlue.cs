#pragma warning disable 108
#pragma warning disable 114

namespace NPOI.HSSF.Util.Fakes
{
    /// <summary>Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor" />。</summary>
    public partial class ShimHSSFColor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor>
    {
        /// <summary>Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+PaleBlue" />。</summary>
        public partial class ShimPaleBlue : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.PaleBlue>
        {
            /// <summary>所有实例（非静态）方法的 Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+PaleBlue" />。</summary>
            public static class AllInstances
            {
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的 <see cref="M:GetHexString" /> 的方法 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.PaleBlue, string> GetHexString
                {
                    // The attribute marks this setter as the detour for the method named
                    // GetHexString, the same name the setter passes to ShimRuntime below.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                    set
                    {
                        // A null instance argument registers the delegate for every PaleBlue
                        // object rather than one, and its first parameter receives whichever
                        // object GetHexString was called on. For example, assigning p => "A1"
                        // makes every PaleBlue return "A1" from GetHexString while shims are
                        // active.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.PaleBlue), null, "GetHexString", typeof(string));
                    }
                }
                
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的 <see cref="M:GetTriplet" /> 的方法 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.PaleBlue, byte[]> GetTriplet
                {
                    // Marks this setter as the detour for GetTriplet, which takes no arguments and
                    // returns a byte array.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                    set
                    {
                        // typeof(byte).MakeArrayType() yields the Type for byte[], so the return
                        // type handed to ShimRuntime matches GetTriplet's byte[] result;
                        // typeof(byte) alone would name a different return type.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.PaleBlue), null, "GetTriplet", typeof(byte).MakeArrayType());
                    }
                }
                
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的属性 <see cref="P:Indexed" />  的 get 访问器的 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.PaleBlue, short> IndexedGet
                {
                    // A property is shimmed through its accessor method, so the name given is
                    // get_Indexed, the name C# gives the getter of a property called Indexed.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                    set
                    {
                        // Same all-instances registration as the two above, with short as the
                        // return type; a delegate such as p => 7 makes Indexed read 7 on every
                        // PaleBlue.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.PaleBlue), null, "get_Indexed", typeof(short));
                    }
                }
                
                
            }
            
            /// <summary>获取或设置在类型中静态构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                // The static constructor is marked apart from the instance members because it is
                // neither public nor tied to an instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // SetShimNonPublicStatic takes no instance argument, since a type initializer
                    // belongs to the type and has no receiver; the Action has no parameters and no
                    // result, matching typeof(void), and runs in place of PaleBlue's own static
                    // initialization.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.PaleBlue), ".cctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+PaleBlue.#ctor" /> 中调用构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.PaleBlue> Constructor
            {
                // Constructors go by the special name .ctor and are detoured here like any other
                // public instance method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // With a null instance the Action runs in place of the constructor for every
                    // new PaleBlue; its parameter is the object under construction, so the
                    // delegate decides which of its fields get set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.PaleBlue), null, ".ctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+PaleBlue.GetHexString" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                // Uses the same method name as the AllInstances GetHexString detour but applies it
                // to a single object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // Uncurrify turns the parameterless Func<string> into a Func<PaleBlue, string>
                    // that ignores its receiver, the shape ShimRuntime takes for instance methods,
                    // and base.Instance limits the detour to the object this shim wraps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.PaleBlue, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.PaleBlue), base.Instance, "GetHexString", typeof(string));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+PaleBlue.GetTriplet" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                // Per-object counterpart of AllInstances.GetTriplet; the delegate takes no
                // argument because the receiver is already fixed by base.Instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                set
                {
                    // Combines both adjustments seen above: Uncurrify adapts the Func<byte[]> to
                    // accept the wrapped object, and MakeArrayType supplies byte[] as the return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.PaleBlue, byte[]>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.PaleBlue), base.Instance, "GetTriplet", typeof(byte).MakeArrayType());
                }
            }
            
            /// <summary>获取或设置在 <see cref="P:NPOI.HSSF.Util.HSSFColor+PaleBlue.Indexed" /> 的 get 访问器中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                // Again detours the get_Indexed accessor, not a method named Indexed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                set
                {
                    // If base.Instance refers to a given PaleBlue, assigning () => 3 makes that
                    // object's Indexed read 3, while other PaleBlue objects are not covered by
                    // this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.PaleBlue, short>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.PaleBlue), base.Instance, "get_Indexed", typeof(short));
                }
            }
        }
        
        /// <summary>Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+Pink" />。</summary>
        [global::System.Diagnostics.DebuggerDisplay("Pink 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFColor.Pink))]
        public class ShimPink : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Pink>
        {
            /// <summary>所有实例（非静态）方法的 Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+Pink" />。</summary>
            public static class AllInstances
            {
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的 <see cref="M:GetHexString" /> 的方法 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Pink, string> GetHexString
                {
                    // Pink's members follow the same pattern as PaleBlue's, keyed on typeof(Pink)
                    // instead.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                    set
                    {
                        // As with any Fakes shim, the delegate is used only while a ShimsContext
                        // is open; assigning p => "B2" here makes GetHexString on every Pink
                        // return "B2" inside that context.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), null, "GetHexString", typeof(string));
                    }
                }
                
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的 <see cref="M:GetTriplet" /> 的方法 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Pink, byte[]> GetTriplet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                    set
                    {
                        // The byte[] return type is built with MakeArrayType for the same reason
                        // as for PaleBlue: it must describe GetTriplet's array result, not a
                        // single byte.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), null, "GetTriplet", typeof(byte).MakeArrayType());
                    }
                }
                
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的属性 <see cref="P:Indexed" />  的 get 访问器的 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Pink, short> IndexedGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                    set
                    {
                        // Registers a getter replacement for Indexed on every Pink; the delegate
                        // gets the Pink being read and returns the short value to report.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), null, "get_Indexed", typeof(short));
                    }
                }
                
                
            }
            
            /// <summary>获取或设置在类型中静态构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // Replaces Pink's type initializer for the duration of the shims context; an
                    // empty delegate such as () => { } means none of Pink's static setup runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), ".cctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Pink.#ctor" /> 中调用构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.Pink> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // The Action receives each Pink as it is constructed, so a test can supply
                    // fields itself instead of running the real constructor body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), null, ".ctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Pink.GetHexString" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // Registered against base.Instance, so only the Pink wrapped by this shim
                    // returns the delegate's string; Uncurrify adds the receiver parameter
                    // ShimRuntime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Pink, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), base.Instance, "GetHexString", typeof(string));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Pink.GetTriplet" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                set
                {
                    // The per-object GetTriplet delegate returns the byte array to hand back;
                    // whatever array it returns is what the caller receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Pink, byte[]>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), base.Instance, "GetTriplet", typeof(byte).MakeArrayType());
                }
            }
            
            /// <summary>获取或设置在 <see cref="P:NPOI.HSSF.Util.HSSFColor+Pink.Indexed" /> 的 get 访问器中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                set
                {
                    // Example: new ShimPink(pink) { IndexedGet = () => 5 } makes pink.Indexed read
                    // 5, since the constructor taking an instance sets base.Instance to pink.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Pink, short>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), base.Instance, "get_Indexed", typeof(short));
                }
            }
            
            /// <summary>设置行为为 NotImplemented。</summary>
            public static void BehaveAsNotImplemented()
            {
                // Attaches ShimBehaviors.NotImplemented to the whole Pink type, so calls to Pink
                // members that have no delegate assigned fail instead of running the real code,
                // which exposes members a test forgot to shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }
            
            /// <summary>设置行为为当前行为（由 Shim 作为参数）。</summary>
            public static void BehaveAsCurrent()
            {
                // Same AttachToType call as BehaveAsNotImplemented, differing only in passing
                // ShimBehaviors.CurrentProxy as the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>设置行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Set-only: a test can attach any IShimBehavior to Pink but cannot read back which
                // one is attached.
                set
                {
                    // Passes the caller's behavior straight through; BehaveAsNotImplemented and
                    // BehaveAsCurrent amount to assigning two particular values here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Pink), value);
                }
            }
            
            /// <summary>初始化新的 Shim 实例。</summary>
            public ShimPink() : 
                    base()
            {
            }
            
            /// <summary>显示绑定 Include 代理。</summary>
            /// <returns>目标。</returns>
            /// <param name="target">Include 实例。</param>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimPink Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // Rejects a null target before ShimRuntime.Bind sees it, naming the parameter in
                // the ArgumentNullException.
                if (target == null) {
                    throw new global::System.ArgumentNullException("target");
                }
                // Hands this shim and the target to ShimRuntime.Bind with Pink as the shimmed
                // type, ShimPink as the shim type and IColor as the interface the target is typed
                // as.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Pink, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimPink, global::NPOI.SS.UserModel.IColor>(this, target);;
                // Returning the shim itself lets a test chain Bind onto the rest of its setup in
                // one expression.
                return this;
            }
            
            /// <summary>创建 Shim 实例。</summary>
            /// <param name="instance">基实例</param>
            public ShimPink(global::NPOI.HSSF.Util.HSSFColor.Pink instance) : 
                    base(instance)
            {
            }
        }
        
        /// <summary>Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+Plum" />。</summary>
        [global::System.Diagnostics.DebuggerDisplay("Plum 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFColor.Plum))]
        public class ShimPlum : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Plum>
        {
            /// <summary>所有实例（非静态）方法的 Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+Plum" />。</summary>
            public static class AllInstances
            {
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的 <see cref="M:GetHexString" /> 的方法 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Plum, string> GetHexString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                    set
                    {
                        // Plum repeats the Pink layout member for member; a null instance here
                        // again means the GetHexString delegate covers every Plum.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), null, "GetHexString", typeof(string));
                    }
                }
                
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的 <see cref="M:GetTriplet" /> 的方法 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Plum, byte[]> GetTriplet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                    set
                    {
                        // The receiver-taking Func<Plum, byte[]> lets one delegate return
                        // different arrays per object, for example by checking which Plum it was
                        // given.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), null, "GetTriplet", typeof(byte).MakeArrayType());
                    }
                }
                
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的属性 <see cref="P:Indexed" />  的 get 访问器的 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Plum, short> IndexedGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                    set
                    {
                        // Assigning p => 0 makes Indexed read 0 on every Plum while shims are
                        // active.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), null, "get_Indexed", typeof(short));
                    }
                }
                
                
            }
            
            /// <summary>获取或设置在类型中静态构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // Only the static initializer is registered through SetShimNonPublicStatic;
                    // every other Plum member goes through SetShimPublicInstance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), ".cctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Plum.#ctor" /> 中调用构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.Plum> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // Void return and a Plum parameter: the delegate sees the half-built object
                    // and replaces the constructor's work for all Plum objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), null, ".ctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Plum.GetHexString" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // After Uncurrify, the Func<string> is called with the wrapped Plum as an
                    // argument it ignores, so every call on that object returns whatever the
                    // delegate returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Plum, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), base.Instance, "GetHexString", typeof(string));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Plum.GetTriplet" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                set
                {
                    // Limits the GetTriplet replacement to base.Instance, the Plum this shim was
                    // created for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Plum, byte[]>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), base.Instance, "GetTriplet", typeof(byte).MakeArrayType());
                }
            }
            
            /// <summary>获取或设置在 <see cref="P:NPOI.HSSF.Util.HSSFColor+Plum.Indexed" /> 的 get 访问器中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                set
                {
                    // With IndexedGet = () => 9 on a shim built from one Plum, that object's
                    // Indexed reads 9 and the getter's own code does not run for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Plum, short>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), base.Instance, "get_Indexed", typeof(short));
                }
            }
            
            /// <summary>设置行为为 NotImplemented。</summary>
            public static void BehaveAsNotImplemented()
            {
                // Any Plum member left without a delegate then fails when called, instead of
                // falling back to the real implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }
            
            /// <summary>设置行为为当前行为（由 Shim 作为参数）。</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches the CurrentProxy behavior to Plum through the same AttachToType route
                // as the other behavior members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>设置行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Applies to the Plum type as a whole, not to one shim object, because the
                    // setter is static and passes only typeof(Plum).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Plum), value);
                }
            }
            
            /// <summary>初始化新的 Shim 实例。</summary>
            public ShimPlum() : 
                    base()
            {
            }
            
            /// <summary>显示绑定 Include 代理。</summary>
            /// <returns>目标。</returns>
            /// <param name="target">Include 实例。</param>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimPlum Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // A null target is refused with an ArgumentNullException before any binding takes
                // place.
                if (target == null) {
                    throw new global::System.ArgumentNullException("target");
                }
                // Binds under the type arguments Plum, ShimPlum and IColor, so the target is
                // accepted only as an IColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Plum, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimPlum, global::NPOI.SS.UserModel.IColor>(this, target);;
                // Returns this shim unchanged so further setup can follow the call.
                return this;
            }
            
            /// <summary>创建 Shim 实例。</summary>
            /// <param name="instance">基实例</param>
            public ShimPlum(global::NPOI.HSSF.Util.HSSFColor.Plum instance) : 
                    base(instance)
            {
            }
        }
        
        /// <summary>Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+Red" />。</summary>
        [global::System.Diagnostics.DebuggerDisplay("Red 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFColor.Red))]
        public class ShimRed : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Red>
        {
            /// <summary>所有实例（非静态）方法的 Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+Red" />。</summary>
            public static class AllInstances
            {
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的 <see cref="M:GetHexString" /> 的方法 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Red, string> GetHexString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                    set
                    {
                        // Red repeats the same layout; a delegate assigned here replaces
                        // GetHexString on every Red.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Red), null, "GetHexString", typeof(string));
                    }
                }
                
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的 <see cref="M:GetTriplet" /> 的方法 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Red, byte[]> GetTriplet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                    set
                    {
                        // Return type given as byte[] through MakeArrayType so ShimRuntime
                        // receives GetTriplet's return type as declared.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Red), null, "GetTriplet", typeof(byte).MakeArrayType());
                    }
                }
                
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的属性 <see cref="P:Indexed" />  的 get 访问器的 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Red, short> IndexedGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                    set
                    {
                        // The delegate's Red parameter lets one replacement getter return a
                        // different Indexed value per object.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Red), null, "get_Indexed", typeof(short));
                    }
                }
                
                
            }
            
            /// <summary>获取或设置在类型中静态构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // Replaces Red's type initializer; with no receiver to pass, the Action takes
                    // no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Red), ".cctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Red.#ctor" /> 中调用构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.Red> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // Every new Red runs this Action in place of its constructor body, receiving
                    // the object being created.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Red), null, ".ctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Red.GetHexString" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // Example: a shim over one Red with GetHexString = () => "C3" makes that
                    // object return "C3", with Uncurrify supplying the receiver parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Red, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Red), base.Instance, "GetHexString", typeof(string));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Red.GetTriplet" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                set
                {
                    // Per-object GetTriplet replacement for the wrapped Red only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Red, byte[]>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Red), base.Instance, "GetTriplet", typeof(byte).MakeArrayType());
                }
            }
            
            /// <summary>获取或设置在 <see cref="P:NPOI.HSSF.Util.HSSFColor+Red.Indexed" /> 的 get 访问器中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                set
                {
                    // Limits the Indexed getter replacement to base.Instance, as with the other
                    // per-instance setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Red, short>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Red), base.Instance, "get_Indexed", typeof(short));
                }
            }
            
            /// <summary>设置行为为 NotImplemented。</summary>
            public static void BehaveAsNotImplemented()
            {
                // Makes calls to Red members without an assigned delegate fail instead of running
                // their own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Red), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }
            
            /// <summary>设置行为为当前行为（由 Shim 作为参数）。</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches ShimBehaviors.CurrentProxy to the Red type; only the behavior argument
                // differs from BehaveAsNotImplemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Red), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>设置行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Lets a test attach any IShimBehavior to Red, including the two used by the
                    // shortcut methods above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Red), value);
                }
            }
            
            /// <summary>初始化新的 Shim 实例。</summary>
            public ShimRed() : 
                    base()
            {
            }
            
            /// <summary>显示绑定 Include 代理。</summary>
            /// <returns>目标。</returns>
            /// <param name="target">Include 实例。</param>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimRed Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // The null check runs first, so ShimRuntime.Bind is only ever reached with a
                // non-null target.
                if (target == null) {
                    throw new global::System.ArgumentNullException("target");
                }
                // Type arguments Red, ShimRed and IColor tie this binding to the Red shim and the
                // IColor interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Red, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimRed, global::NPOI.SS.UserModel.IColor>(this, target);;
                // Returning this keeps the fluent style used for building shims.
                return this;
            }
            
            /// <summary>创建 Shim 实例。</summary>
            /// <param name="instance">基实例</param>
            public ShimRed(global::NPOI.HSSF.Util.HSSFColor.Red instance) : 
                    base(instance)
            {
            }
        }
        
        /// <summary>Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+Rose" />。</summary>
        [global::System.Diagnostics.DebuggerDisplay("Rose 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFColor.Rose))]
        public class ShimRose : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.Rose>
        {
            /// <summary>所有实例（非静态）方法的 Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+Rose" />。</summary>
            public static class AllInstances
            {
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的 <see cref="M:GetHexString" /> 的方法 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Rose, string> GetHexString
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                    set
                    {
                        // Rose follows the same pattern; p => "D4" here makes GetHexString on
                        // every Rose return "D4".
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), null, "GetHexString", typeof(string));
                    }
                }
                
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的 <see cref="M:GetTriplet" /> 的方法 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Rose, byte[]> GetTriplet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                    set
                    {
                        // A Func<Rose, byte[]> applied to every Rose, with byte[] named through
                        // MakeArrayType.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), null, "GetTriplet", typeof(byte).MakeArrayType());
                    }
                }
                
                /// <summary>获取或设置在所有实例（非静态）方法中间接调用的属性 <see cref="P:Indexed" />  的 get 访问器的 Shim。</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Rose, short> IndexedGet
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                    set
                    {
                        // Registers the Indexed getter replacement for every Rose; its short
                        // result is what callers read.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), null, "get_Indexed", typeof(short));
                    }
                }
                
                
            }
            
            /// <summary>获取或设置在类型中静态构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
                set
                {
                    // Detours Rose's non-public static initializer, which has no instance to pass
                    // and returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), ".cctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Rose.#ctor" /> 中调用构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.Rose> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // Replaces the Rose constructor for all new objects; the delegate receives
                    // each object under construction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), null, ".ctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Rose.GetHexString" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // Uncurrify plus base.Instance narrow the GetHexString replacement to the
                    // single Rose this shim wraps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Rose, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), base.Instance, "GetHexString", typeof(string));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+Rose.GetTriplet" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTriplet", 20)]
                set
                {
                    // The array the delegate returns is handed back from GetTriplet on the wrapped
                    // Rose.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Rose, byte[]>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), base.Instance, "GetTriplet", typeof(byte).MakeArrayType());
                }
            }
            
            /// <summary>获取或设置在 <see cref="P:NPOI.HSSF.Util.HSSFColor+Rose.Indexed" /> 的 get 访问器中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Indexed", 20)]
                set
                {
                    // With IndexedGet = () => 2, only the wrapped Rose reports 2 for Indexed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Rose, short>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), base.Instance, "get_Indexed", typeof(short));
                }
            }
            
            /// <summary>设置行为为 NotImplemented。</summary>
            public static void BehaveAsNotImplemented()
            {
                // Attaches the NotImplemented behavior to Rose so members without a delegate fail
                // when called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }
            
            /// <summary>设置行为为当前行为（由 Shim 作为参数）。</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches CurrentProxy to the Rose type through AttachToType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>设置行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Static and type-wide: one assignment affects the Rose type, whichever shim
                    // object a test holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.Rose), value);
                }
            }
            
            /// <summary>初始化新的 Shim 实例。</summary>
            public ShimRose() : 
                    base()
            {
            }
            
            /// <summary>显示绑定 Include 代理。</summary>
            /// <returns>目标。</returns>
            /// <param name="target">Include 实例。</param>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimRose Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // Guards the single parameter, throwing ArgumentNullException with its name.
                if (target == null) {
                    throw new global::System.ArgumentNullException("target");
                }
                // Binds under Rose, ShimRose and IColor type arguments, passing this shim and the
                // target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Rose, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimRose, global::NPOI.SS.UserModel.IColor>(this, target);;
                // Returns the shim so further calls can follow Bind.
                return this;
            }
            
            /// <summary>创建 Shim 实例。</summary>
            /// <param name="instance">基实例</param>
            public ShimRose(global::NPOI.HSSF.Util.HSSFColor.Rose instance) : 
                    base(instance)
            {
            }
        }
        
        /// <summary>Shim 类型 <see cref="T:NPOI.HSSF.Util.HSSFColor+RoyalBlue" />。</summary>
        [global::System.Diagnostics.DebuggerDisplay("RoyalBlue 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFColor.RoyalBlue))]
        public partial class ShimRoyalBlue : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.HSSFColor.RoyalBlue>
        {
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+RoyalBlue.#ctor" /> 中调用构造函数的 Shim。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.RoyalBlue> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // RoyalBlue's shim offers a constructor detour too; with null as the instance
                    // the Action replaces the constructor for every new RoyalBlue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Util.HSSFColor.RoyalBlue), null, ".ctor", typeof(void));
                }
            }
            
            /// <summary>获取或设置在 <see cref="M:NPOI.HSSF.Util.HSSFColor+RoyalBlue.GetHexString" /> 中调用方法的 Shim。</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHexString", 20)]
                set
                {
                    // The only per-instance member of ShimRoyalBlue: Uncurrify reshapes the
                    // delegate and base.Instance restricts it, so only the wrapped RoyalBlue
                    // returns the delegate's string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.RoyalBlue, string>(value), typeof(global::NPOI.HSSF.Util.HSSFColor.RoyalBlue), base.Instance, "GetHexString", typeof(string));
                }
            }
            
            /// <summary>设置行为为 NotImplemented。</summary>
            public static void BehaveAsNotImplemented()
            {
                // Makes any RoyalBlue member without an assigned delegate fail when called rather
                // than run its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.RoyalBlue), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }
            
            /// <summary>设置行为为当前行为（由 Shim 作为参数）。</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches the CurrentProxy behavior to the RoyalBlue type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.RoyalBlue), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>设置行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Passes the given behavior to AttachToType for RoyalBlue; the two methods
                    // above are shortcuts for specific values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFColor.RoyalBlue), value);
                }
            }
            
            /// <summary>初始化新的 Shim 实例。</summary>
            public ShimRoyalBlue() : 
                    base()
            {
            }
            
            /// <summary>显示绑定 Include 代理。</summary>
            /// <returns>目标。</returns>
            /// <param name="target">Include 实例。</param>
            public global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimRoyalBlue Bind(global::NPOI.SS.UserModel.IColor target)
            {
                // Null targets are refused before binding, as in the other shims.
                if (target == null) {
                    throw new global::System.ArgumentNullException("target");
                }
                // Binds under RoyalBlue, ShimRoyalBlue and IColor, the same three-part pattern
                // used by every Bind here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.RoyalBlue, global::NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimRoyalBlue, global::NPOI.SS.UserModel.IColor>(this, target);;
                // Returns this shim so a test can keep configuring it in one expression.
                return this;
            }
            
            /// <summary>创建 Shim 实例。</summary>
            /// <param name="instance">基实例</param>
            public ShimRoyalBlue(global::NPOI.HSSF.Util.HSSFColor.RoyalBlue instance) : 
                    base(instance)
            {
            }
        }
    }
}
