/*
 * Lets tests replace, through Microsoft Fakes shims, the behaviour of several HSSFColor nested
 * colour types: the Indexed getter of Grey50Percent, and the members of Grey80Percent, Indigo,
 * Lavender, LemonChiffon and LightBlue. Each setter hands a test-supplied delegate to ShimRuntime,
 * naming the target type, the member's metadata name, its return type and an empty parameter list.
 * Instance-level setters pass the wrapped object (base.Instance), so the detour covers that one
 * object, after Uncurrify turns the parameterless delegate into one that takes the instance.
 * AllInstances setters pass null, so the detour covers every object of the type. Behavior and its
 * two helpers attach a fallback to a whole type, and Bind ties the IColor members of a target to a
 * shim.
 */
namespace NPOI.HSSF.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;

    public partial class ShimHSSFColor : ShimBase<HSSFColor>
    {
        public partial class ShimGrey50Percent : ShimBase<HSSFColor.Grey50Percent>
        {
            public static partial class AllInstances
            {
                /// <summary>设置填充码: HSSF.Util.HSSFColor+Grey50Percent.get_Indexed</summary>
                public static FakesDelegates.Func<HSSFColor.Grey50Percent, short> IndexedGet
                {
                    // The property is write-only, so a registered detour cannot be read back
                    // through this class.
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // The null instance argument makes the delegate serve get_Indexed on any
                        // Grey50Percent object, and that object arrives as the delegate's first
                        // argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey50Percent), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Grey80Percent 的填充码
        /// </summary>
        [ShimClass(typeof(HSSFColor.Grey80Percent))]
        [DebuggerDisplay("Grey80Percent 的填充码")]
        public class ShimGrey80Percent : ShimBase<HSSFColor.Grey80Percent>
        {
            /// <summary>
            /// 初始化 <see cref="T:ShimGrey80Percent"/>
            /// </summary>
            public ShimGrey80Percent()
            {
            }

            /// <summary>
            /// 初始化填充类的新实例
            /// </summary>
            /// <param name="instance">要填充的实例。</param>
            public ShimGrey80Percent(HSSFColor.Grey80Percent instance)
                : base(instance)
            {
            }
            
            /// <summary>
            /// 设置当前实现上下文的填充行为: 填充代码调用原始实现
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Goes through the Behavior setter, so the fallback is attached to the
                // Grey80Percent type as a whole, not to the object this shim wraps.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 设置当前实现上下文的填充行为: 填充代码调用抛出 <see cref="T:System.NotImplementedException"/>。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Uses the same Behavior setter as BehaveAsCurrent, so it too acts on the
                // Grey80Percent type rather than on this shim's instance.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 设置当前实现上下文的填充行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                // Only a setter exists, so the attached behavior cannot be read back through this
                // class.
                set
                {
                    // The behavior is keyed by typeof(HSSFColor.Grey80Percent), so it belongs to
                    // the type and is not stored on this shim object.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.Grey80Percent), value);
                }
            }

            /// <summary>输入目标</summary>
            /// <returns>要绑定的目标。</returns>
            /// <param name="target">要绑定的目标。</param>
            public ShimHSSFColor.ShimGrey80Percent Bind(NPOI.SS.UserModel.IColor target)
            {
                // Rejects a null target before ShimRuntime sees it, so the exception names the
                // parameter "target".
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // The type arguments give the shimmed type, this shim class and the IColor
                // interface whose members on target are bound to this shim.
                ShimRuntime.Bind<HSSFColor.Grey80Percent, ShimHSSFColor.ShimGrey80Percent, NPOI.SS.UserModel.IColor>(this, target);
                // Returning this lets Bind be chained with further delegate assignments on the
                // same shim.
                return this;
            }

            /// <summary>设置填充码: HSSF.Util.HSSFColor+Grey80Percent..ctor</summary>
            public static FakesDelegates.Action<HSSFColor.Grey80Percent> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The null instance covers every construction of Grey80Percent, and new
                    // Type[0] selects the parameterless constructor; the Action receives the
                    // object being constructed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey80Percent), null, ".ctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Grey80Percent.GetHexString</summary>
            public FakesDelegates.Func<string> GetHexString
            {
                // This is the instance-scoped form: the delegate takes no argument because it is
                // already tied to the object this shim wraps.
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // Uncurrify adapts the parameterless Func<string> into one that accepts the
                    // Grey80Percent instance, which is the shape ShimRuntime registers;
                    // base.Instance limits the detour to that object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Grey80Percent, string>(), typeof(HSSFColor.Grey80Percent), base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Grey80Percent.GetTriplet</summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // The byte[] return type and the empty parameter array together identify the
                    // GetTriplet overload to detour.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Grey80Percent, byte[]>(), typeof(HSSFColor.Grey80Percent), base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Grey80Percent.get_Indexed</summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // Properties are shimmed through their accessor, hence the metadata name
                    // get_Indexed with a short return type.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Grey80Percent, short>(), typeof(HSSFColor.Grey80Percent), base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Grey80Percent..cctor</summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // The type initializer is static and not public, so SetShimNonPublicStatic is
                    // used and no instance argument is passed.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Grey80Percent), ".cctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// All Instances 的稳定项填充程序
            /// </summary>
            public static class AllInstances
            {
                /// <summary>设置填充码: HSSF.Util.HSSFColor+Grey80Percent.GetHexString</summary>
                public static FakesDelegates.Func<HSSFColor.Grey80Percent, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // Unlike the instance-level GetHexString, this delegate captures no
                        // object: it receives whichever Grey80Percent the call was made on.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey80Percent), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                /// <summary>设置填充码: HSSF.Util.HSSFColor+Grey80Percent.GetTriplet</summary>
                public static FakesDelegates.Func<HSSFColor.Grey80Percent, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // The null instance applies this GetTriplet detour to every Grey80Percent
                        // object, not just one wrapped by a shim.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey80Percent), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }

                /// <summary>设置填充码: HSSF.Util.HSSFColor+Grey80Percent.get_Indexed</summary>
                public static FakesDelegates.Func<HSSFColor.Grey80Percent, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // The same get_Indexed detour as the instance-level IndexedGet, but
                        // unrestricted, because the instance argument is null.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey80Percent), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Indigo 的填充码
        /// </summary>
        [ShimClass(typeof(HSSFColor.Indigo))]
        [DebuggerDisplay("Indigo 的填充码")]
        public class ShimIndigo : ShimBase<HSSFColor.Indigo>
        {
            /// <summary>
            /// 初始化 <see cref="T:ShimIndigo"/>
            /// </summary>
            public ShimIndigo()
            {
            }

            /// <summary>
            /// 初始化填充类的新实例
            /// </summary>
            /// <param name="instance">要填充的实例。</param>
            public ShimIndigo(HSSFColor.Indigo instance)
                : base(instance)
            {
            }
            
            /// <summary>
            /// 设置当前实现上下文的填充行为: 填充代码调用原始实现
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Attaches the CurrentProxy fallback to the Indigo type through the static
                // Behavior setter, so it is not limited to this shim's instance.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 设置当前实现上下文的填充行为: 填充代码调用抛出 <see cref="T:System.NotImplementedException"/>。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Attaches the NotImplemented fallback to the Indigo type through the same setter
                // that BehaveAsCurrent uses.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 设置当前实现上下文的填充行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behavior is keyed by typeof(HSSFColor.Indigo), so it belongs to the type
                    // and not to this shim object.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.Indigo), value);
                }
            }

            /// <summary>输入目标</summary>
            /// <returns>要绑定的目标。</returns>
            /// <param name="target">要绑定的目标。</param>
            public ShimHSSFColor.ShimIndigo Bind(NPOI.SS.UserModel.IColor target)
            {
                // A null target is refused here with ArgumentNullException instead of being passed
                // on to ShimRuntime.Bind.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // Binds the IColor members of target to this ShimIndigo, so calls made through
                // that interface reach the delegates set on this shim.
                ShimRuntime.Bind<HSSFColor.Indigo, ShimHSSFColor.ShimIndigo, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            /// <summary>设置填充码: HSSF.Util.HSSFColor+Indigo..ctor</summary>
            public static FakesDelegates.Action<HSSFColor.Indigo> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The Action receives each Indigo being constructed, because the instance
                    // argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Indigo), null, ".ctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Indigo.GetHexString</summary>
            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // Uncurrify turns Func<string> into a delegate taking the Indigo instance;
                    // base.Instance confines the GetHexString detour to the wrapped object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Indigo, string>(), typeof(HSSFColor.Indigo), base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Indigo.GetTriplet</summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // Scoped to base.Instance, so other Indigo objects keep their own GetTriplet
                    // unless an AllInstances delegate is also set.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Indigo, byte[]>(), typeof(HSSFColor.Indigo), base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Indigo.get_Indexed</summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // get_Indexed is the getter behind the Indexed property; the short return type
                    // must match for the detour to bind.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Indigo, short>(), typeof(HSSFColor.Indigo), base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Indigo..cctor</summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // Replaces the Indigo type initializer; it needs the non-public static entry
                    // point because a .cctor is neither public nor an instance member.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Indigo), ".cctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// All Instances 的稳定项填充程序
            /// </summary>
            public static class AllInstances
            {
                /// <summary>设置填充码: HSSF.Util.HSSFColor+Indigo.GetHexString</summary>
                public static FakesDelegates.Func<HSSFColor.Indigo, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // Passing null instead of an instance makes this GetHexString detour serve
                        // every Indigo, with the target passed in as the first delegate argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Indigo), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                /// <summary>设置填充码: HSSF.Util.HSSFColor+Indigo.GetTriplet</summary>
                public static FakesDelegates.Func<HSSFColor.Indigo, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // Type-wide GetTriplet detour; the delegate gets the Indigo object because
                        // no instance was captured when it was registered.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Indigo), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }

                /// <summary>设置填充码: HSSF.Util.HSSFColor+Indigo.get_Indexed</summary>
                public static FakesDelegates.Func<HSSFColor.Indigo, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // Type-wide counterpart of the instance-level IndexedGet for Indigo.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Indigo), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Lavender 的填充码
        /// </summary>
        [ShimClass(typeof(HSSFColor.Lavender))]
        [DebuggerDisplay("Lavender 的填充码")]
        public class ShimLavender : ShimBase<HSSFColor.Lavender>
        {
            /// <summary>
            /// 初始化 <see cref="T:ShimLavender"/>
            /// </summary>
            public ShimLavender()
            {
            }

            /// <summary>
            /// 初始化填充类的新实例
            /// </summary>
            /// <param name="instance">要填充的实例。</param>
            public ShimLavender(HSSFColor.Lavender instance)
                : base(instance)
            {
            }
            
            /// <summary>
            /// 设置当前实现上下文的填充行为: 填充代码调用原始实现
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Attaches the CurrentProxy fallback to the Lavender type via Behavior, so it
                // reaches every Lavender object, not only the one wrapped here.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 设置当前实现上下文的填充行为: 填充代码调用抛出 <see cref="T:System.NotImplementedException"/>。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Attaches the NotImplemented fallback to the Lavender type through the shared
                // Behavior setter.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 设置当前实现上下文的填充行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Keyed by typeof(HSSFColor.Lavender), so the behavior is not stored on this
                    // shim object.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.Lavender), value);
                }
            }

            /// <summary>输入目标</summary>
            /// <returns>要绑定的目标。</returns>
            /// <param name="target">要绑定的目标。</param>
            public ShimHSSFColor.ShimLavender Bind(NPOI.SS.UserModel.IColor target)
            {
                // The null check makes a missing target fail with a named ArgumentNullException
                // before any binding is attempted.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // Binds the IColor members of target to this ShimLavender; the three type
                // arguments are the shimmed type, this shim class and the interface.
                ShimRuntime.Bind<HSSFColor.Lavender, ShimHSSFColor.ShimLavender, NPOI.SS.UserModel.IColor>(this, target);
                // Returning the shim itself lets the caller keep assigning delegates after Bind.
                return this;
            }

            /// <summary>设置填充码: HSSF.Util.HSSFColor+Lavender..ctor</summary>
            public static FakesDelegates.Action<HSSFColor.Lavender> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The null instance means the constructor detour runs for every Lavender
                    // created; new Type[0] picks the parameterless constructor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Lavender), null, ".ctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Lavender.GetHexString</summary>
            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // Uncurrify supplies the instance parameter that the parameterless
                    // Func<string> lacks, and base.Instance restricts the detour to this shim's
                    // object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Lavender, string>(), typeof(HSSFColor.Lavender), base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Lavender.GetTriplet</summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // Instance-scoped GetTriplet detour, identified by name, byte[] return type
                    // and no parameters.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Lavender, byte[]>(), typeof(HSSFColor.Lavender), base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Lavender.get_Indexed</summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // Shims the Indexed property through its get_Indexed accessor, for the wrapped
                    // Lavender only.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Lavender, short>(), typeof(HSSFColor.Lavender), base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+Lavender..cctor</summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // SetShimNonPublicStatic is needed because the type initializer is a
                    // non-public static member, so no instance argument is given.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Lavender), ".cctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// All Instances 的稳定项填充程序
            /// </summary>
            public static class AllInstances
            {
                /// <summary>设置填充码: HSSF.Util.HSSFColor+Lavender.GetHexString</summary>
                public static FakesDelegates.Func<HSSFColor.Lavender, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // Unrestricted GetHexString detour: the null instance lets it serve any
                        // Lavender, which it receives as its argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Lavender), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                /// <summary>设置填充码: HSSF.Util.HSSFColor+Lavender.GetTriplet</summary>
                public static FakesDelegates.Func<HSSFColor.Lavender, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // The delegate signature includes the Lavender object because, with a null
                        // instance, ShimRuntime has no captured object to supply.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Lavender), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }

                /// <summary>设置填充码: HSSF.Util.HSSFColor+Lavender.get_Indexed</summary>
                public static FakesDelegates.Func<HSSFColor.Lavender, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // Type-wide form of the Lavender IndexedGet detour.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Lavender), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// LemonChiffon 的填充码
        /// </summary>
        [ShimClass(typeof(HSSFColor.LemonChiffon))]
        [DebuggerDisplay("LemonChiffon 的填充码")]
        public class ShimLemonChiffon : ShimBase<HSSFColor.LemonChiffon>
        {
            /// <summary>
            /// 初始化 <see cref="T:ShimLemonChiffon"/>
            /// </summary>
            public ShimLemonChiffon()
            {
            }

            /// <summary>
            /// 初始化填充类的新实例
            /// </summary>
            /// <param name="instance">要填充的实例。</param>
            public ShimLemonChiffon(HSSFColor.LemonChiffon instance)
                : base(instance)
            {
            }
            
            /// <summary>
            /// 设置当前实现上下文的填充行为: 填充代码调用原始实现
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Sets the CurrentProxy fallback for the LemonChiffon type through Behavior,
                // independent of which object this shim wraps.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 设置当前实现上下文的填充行为: 填充代码调用抛出 <see cref="T:System.NotImplementedException"/>。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Sets the NotImplemented fallback for the LemonChiffon type through the same
                // static setter.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 设置当前实现上下文的填充行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behavior belongs to typeof(HSSFColor.LemonChiffon) and is not held on
                    // this shim object.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.LemonChiffon), value);
                }
            }

            /// <summary>输入目标</summary>
            /// <returns>要绑定的目标。</returns>
            /// <param name="target">要绑定的目标。</param>
            public ShimHSSFColor.ShimLemonChiffon Bind(NPOI.SS.UserModel.IColor target)
            {
                // Guards ShimRuntime.Bind against a null target and reports the parameter name.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // Routes the IColor members of target to this ShimLemonChiffon's delegates.
                ShimRuntime.Bind<HSSFColor.LemonChiffon, ShimHSSFColor.ShimLemonChiffon, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            /// <summary>设置填充码: HSSF.Util.HSSFColor+LemonChiffon..ctor</summary>
            public static FakesDelegates.Action<HSSFColor.LemonChiffon> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The constructor detour covers every LemonChiffon created, since the instance
                    // argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LemonChiffon), null, ".ctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+LemonChiffon.GetHexString</summary>
            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // After Uncurrify the delegate takes the LemonChiffon instance; base.Instance
                    // keeps the detour to the wrapped object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LemonChiffon, string>(), typeof(HSSFColor.LemonChiffon), base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+LemonChiffon.GetTriplet</summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // The name, the byte[] return type and the empty parameter array together
                    // select GetTriplet on the wrapped LemonChiffon.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LemonChiffon, byte[]>(), typeof(HSSFColor.LemonChiffon), base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+LemonChiffon.get_Indexed</summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // Instance-scoped detour of the Indexed getter, registered under its accessor
                    // name get_Indexed.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LemonChiffon, short>(), typeof(HSSFColor.LemonChiffon), base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+LemonChiffon..cctor</summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // The type initializer is detoured through the non-public static entry point,
                    // with no instance argument.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.LemonChiffon), ".cctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// All Instances 的稳定项填充程序
            /// </summary>
            public static class AllInstances
            {
                /// <summary>设置填充码: HSSF.Util.HSSFColor+LemonChiffon.GetHexString</summary>
                public static FakesDelegates.Func<HSSFColor.LemonChiffon, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // With a null instance this GetHexString delegate runs for any
                        // LemonChiffon, which it receives as its first argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LemonChiffon), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                /// <summary>设置填充码: HSSF.Util.HSSFColor+LemonChiffon.GetTriplet</summary>
                public static FakesDelegates.Func<HSSFColor.LemonChiffon, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // Type-wide GetTriplet detour for LemonChiffon; the object the call was
                        // made on is passed to the delegate.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LemonChiffon), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }

                /// <summary>设置填充码: HSSF.Util.HSSFColor+LemonChiffon.get_Indexed</summary>
                public static FakesDelegates.Func<HSSFColor.LemonChiffon, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // Type-wide get_Indexed detour, the unrestricted form of the
                        // instance-level IndexedGet above.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LemonChiffon), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// LightBlue 的填充码
        /// </summary>
        [ShimClass(typeof(HSSFColor.LightBlue))]
        [DebuggerDisplay("LightBlue 的填充码")]
        public class ShimLightBlue : ShimBase<HSSFColor.LightBlue>
        {
            /// <summary>
            /// 初始化 <see cref="T:ShimLightBlue"/>
            /// </summary>
            public ShimLightBlue()
            {
            }

            /// <summary>
            /// 初始化填充类的新实例
            /// </summary>
            /// <param name="instance">要填充的实例。</param>
            public ShimLightBlue(HSSFColor.LightBlue instance)
                : base(instance)
            {
            }
            
            /// <summary>
            /// 设置当前实现上下文的填充行为: 填充代码调用原始实现
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Attaches the CurrentProxy fallback to the LightBlue type via Behavior, not to
                // this shim's instance.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 设置当前实现上下文的填充行为: 填充代码调用抛出 <see cref="T:System.NotImplementedException"/>。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Attaches the NotImplemented fallback to the LightBlue type through the shared
                // Behavior setter.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 设置当前实现上下文的填充行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Keyed by typeof(HSSFColor.LightBlue), so the behavior belongs to the type,
                    // not to this shim object.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.LightBlue), value);
                }
            }

            /// <summary>输入目标</summary>
            /// <returns>要绑定的目标。</returns>
            /// <param name="target">要绑定的目标。</param>
            public ShimHSSFColor.ShimLightBlue Bind(NPOI.SS.UserModel.IColor target)
            {
                // A null target is rejected here, before ShimRuntime.Bind is reached.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // Binds the IColor members of target to this ShimLightBlue, so interface calls
                // reach the delegates set on it.
                ShimRuntime.Bind<HSSFColor.LightBlue, ShimHSSFColor.ShimLightBlue, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            /// <summary>设置填充码: HSSF.Util.HSSFColor+LightBlue..ctor</summary>
            public static FakesDelegates.Action<HSSFColor.LightBlue> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The null instance and empty parameter list make this the detour for every
                    // parameterless LightBlue construction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightBlue), null, ".ctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+LightBlue.GetHexString</summary>
            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // Uncurrify adds the instance parameter, and base.Instance limits the
                    // GetHexString detour to the wrapped LightBlue.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightBlue, string>(), typeof(HSSFColor.LightBlue), base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+LightBlue.GetTriplet</summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // Instance-scoped GetTriplet detour; other LightBlue objects are untouched
                    // unless an AllInstances delegate is set.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightBlue, byte[]>(), typeof(HSSFColor.LightBlue), base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+LightBlue.get_Indexed</summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // The Indexed property is detoured through get_Indexed, which must be
                    // registered with the short return type.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightBlue, short>(), typeof(HSSFColor.LightBlue), base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>设置填充码: HSSF.Util.HSSFColor+LightBlue..cctor</summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // A .cctor is non-public and static, hence SetShimNonPublicStatic with no
                    // instance argument.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.LightBlue), ".cctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// All Instances 的稳定项填充程序
            /// </summary>
            public static class AllInstances
            {
                /// <summary>设置填充码: HSSF.Util.HSSFColor+LightBlue.GetHexString</summary>
                public static FakesDelegates.Func<HSSFColor.LightBlue, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // The null instance lets this GetHexString delegate serve any LightBlue,
                        // passed in as its first argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightBlue), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                /// <summary>设置填充码: HSSF.Util.HSSFColor+LightBlue.GetTriplet</summary>
                public static FakesDelegates.Func<HSSFColor.LightBlue, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // Type-wide GetTriplet detour for LightBlue, with the target object
                        // supplied to the delegate on each call.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightBlue), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }

                /// <summary>设置填充码: HSSF.Util.HSSFColor+LightBlue.get_Indexed</summary>
                public static FakesDelegates.Func<HSSFColor.LightBlue, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // Unrestricted get_Indexed detour, the all-instances counterpart of the
                        // instance-level IndexedGet for LightBlue.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightBlue), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }
    }

}
