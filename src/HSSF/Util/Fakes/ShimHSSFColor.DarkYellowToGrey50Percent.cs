/*
 * Lets tests detour members of the HSSFColor nested colour types DarkYellow, Gold, Green,
 * Grey25Percent, Grey40Percent and Grey50Percent through Microsoft Fakes shims. Each property
 * setter hands ShimRuntime a delegate together with the target type, the member's runtime name,
 * its return type and its parameter types. The runtime then runs that delegate instead of the real
 * member while a ShimsContext is open. AllInstances setters pass a null instance, so the detour
 * covers every object of the type. Instance setters pass base.Instance and wrap the delegate with
 * Uncurrify, so only the wrapped object is affected. Behavior chooses what unshimmed members do,
 * and Bind routes IColor calls to another object.
 */
namespace NPOI.HSSF.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.UserModel;
    using NPOI.HSSF.Util;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <content>
    /// 表示 <see cref="HSSFColor"/> 的填充码。
    /// </content>
    public partial class ShimHSSFColor : ShimBase<HSSFColor>
    {
        /// <summary>
        /// 表示 <see cref="HSSFColor.DarkYellow"/> 的填充码。
        /// </summary>
        public partial class ShimDarkYellow : ShimBase<HSSFColor.DarkYellow>
        {
            /// <summary>
            /// 表示 <see cref="HSSFColor.DarkYellow"/> 所有当前实例的填充码。
            /// </summary>
            public static partial class AllInstances
            {
                /// <summary>
                /// 表示当前类型中所有实例上的“GetTriplet()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.DarkYellow, byte[]> GetTriplet
                {
                    // The attribute ties this setter to the public instance method GetTriplet. The
                    // name and flags match the arguments passed to ShimRuntime in the body, so
                    // both describe the same member.
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A null instance makes the detour apply to every DarkYellow object, and
                        // the delegate receives the called object as its first argument. The empty
                        // Type array selects the overload with no parameters, and typeof(byte[])
                        // is the return type that overload must have.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkYellow), null, "GetTriplet", typeof(byte[]), new Type[] { });
                    }
                }

                /// <summary>
                /// 表示当前类型中所有实例上的“Indexed”属性的 Getter 方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.DarkYellow, short> IndexedGet
                {
                    // get_Indexed is the runtime name of the Indexed property's getter, which is
                    // why the shim is keyed on that string rather than on the property name
                    // itself.
                    [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This is the same all-instance pattern as GetTriplet, but the delegate
                        // must return a short to match the getter. For example, assigning (c) =>
                        // 42 makes every DarkYellow report 42 from Indexed while shims are active.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkYellow), null, "get_Indexed", typeof(short), new Type[] { });
                    }
                }
            }
        }

        /// <summary>
        /// 表示 <see cref="HSSFColor.Gold"/> 的填充码。
        /// </summary>
        [ShimClass(typeof(HSSFColor.Gold))]
        [DebuggerDisplay("Gold 的填充码")]
        public class ShimGold : ShimBase<HSSFColor.Gold>
        {
            /// <summary>
            /// 初始化 <see cref="ShimGold"/> 的一个新实例。
            /// </summary>
            public ShimGold()
            {
                // The body is empty because the parameterless ShimBase constructor runs implicitly
                // and decides which Gold object base.Instance refers to for the per-instance
                // setters below.
                return;
            }

            /// <summary>
            /// 通过提供被填充的对象来初始化 <see cref="ShimGold"/> 的一个新实例。
            /// </summary>
            /// <param name="instance">
            /// 新实例要表示的对象。
            /// </param>
            public ShimGold(HSSFColor.Gold instance)
                : base(instance)
            {
                // This wraps an existing Gold object. Per-instance setters on this shim then
                // change only that object, while other Gold objects keep their real code or any
                // AllInstances detour.
                return;
            }

            /// <summary>
            /// 使类的行为使用当前的原始类型。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy lets Gold members that have no shim delegate fall through to their
                // real implementation.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 使类没有方法体。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // NotImplemented makes any Gold member without a delegate throw when called, so a
                // test sees calls it did not set up instead of getting real results.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 设置类型的行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                // The property is write-only: a test can attach a behavior but cannot read back
                // which one is active.
                set
                {
                    // The behavior is attached to the Gold type as a whole, not to this shim's
                    // instance. It therefore affects every Gold object while shims are active.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.Gold), value);
                }
            }

            /// <summary>
            /// 将指定对象与填充绑定。
            /// </summary>
            /// <param name="target">
            /// 要绑定到填充的对象。
            /// </param>
            /// <returns>
            /// 绑定到填充的对象。
            /// </returns>
            public ShimHSSFColor.ShimGold Bind(IColor target)
            {
                // The null check runs before binding, so a missing target fails here with the
                // parameter name instead of inside ShimRuntime.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // The three type arguments name the shimmed type, this shim type and the
                // interface. Calls through IColor on the shimmed Gold object are routed to the
                // matching members of target.
                ShimRuntime.Bind<HSSFColor.Gold, ShimHSSFColor.ShimGold, IColor>(this, target);
                // Returning this lets a test chain Bind with further setter assignments on the
                // same shim.
                return this;
            }

            /// <summary>
            /// 表示 <see cref="HSSFColor.Gold"/> 所有当前实例的填充码。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// 表示当前类型中所有实例上的“GetHexString()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Gold, string> GetHexString
                {
                    // The attribute and the body both name the public instance method GetHexString
                    // with no parameters.
                    [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // With a null instance, the delegate covers every Gold object and receives
                        // the called object first. It must return a string, since typeof(string)
                        // is the declared return type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Gold), null, "GetHexString", typeof(string), new Type[] { });
                    }
                }

                /// <summary>
                /// 表示当前类型中所有实例上的“GetTriplet()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Gold, byte[]> GetTriplet
                {
                    // This setter covers every Gold object, unlike the instance property of the
                    // same name further down.
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The byte[] return type and the empty parameter list together pick out
                        // the parameterless GetTriplet on Gold.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Gold), null, "GetTriplet", typeof(byte[]), new Type[] { });
                    }
                }

                /// <summary>
                /// 表示当前类型中所有实例上的“Indexed”属性的 Getter 方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Gold, short> IndexedGet
                {
                    // The getter of Indexed is addressed by its runtime name get_Indexed.
                    [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // For every Gold object, reading Indexed calls this delegate with that
                        // object and uses the short it returns.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Gold), null, "get_Indexed", typeof(short), new Type[] { });
                    }
                }
            }

            /// <summary>
            /// 获取或设置“.ctor()”方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<HSSFColor.Gold> Constructor
            {
                // .ctor is the runtime name of the public parameterless instance constructor.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object being built and runs in place of the
                    // constructor body. Any state that body would set stays at its default unless
                    // the delegate sets it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Gold), null, ".ctor", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“GetHexString()”方法的填充码。
            /// </summary>
            public FakesDelegates.Func<string> GetHexString
            {
                // This is the per-instance counterpart of AllInstances.GetHexString and affects
                // only the object wrapped by this shim.
                [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify turns the test's no-argument delegate into one that takes the Gold
                    // object and ignores it, the shape ShimRuntime expects. Passing base.Instance
                    // limits the detour to the wrapped object.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Gold, string>(value), typeof(HSSFColor.Gold), base.Instance, "GetHexString", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“GetTriplet()”方法的填充码。
            /// </summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                // Only the object wrapped by this shim is affected.
                [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with GetHexString, Uncurrify adapts the delegate, and base.Instance keeps
                    // the detour off every other Gold object.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Gold, byte[]>(value), typeof(HSSFColor.Gold), base.Instance, "GetTriplet", typeof(byte[]), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“Indexed”属性的 Getter 方法的填充码。
            /// </summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                // The delegate takes no argument because the object it stands for is already fixed
                // by this shim.
                [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reading Indexed on the wrapped Gold object returns the delegate's short,
                    // while other Gold objects are untouched.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Gold, short>(value), typeof(HSSFColor.Gold), base.Instance, "get_Indexed", typeof(short), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“.cctor()”方法的填充码。
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                // .cctor is the type initializer, which the runtime keeps static and non-public,
                // hence these binding flags.
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // No instance is passed because a type initializer belongs to the type. The
                    // Action replaces it, so static state it would fill keeps its defaults.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Gold), ".cctor", typeof(void), new Type[] { });
                }
            }
        }

        /// <summary>
        /// 表示 <see cref="HSSFColor.Green"/> 的填充码。
        /// </summary>
        [ShimClass(typeof(HSSFColor.Green))]
        [DebuggerDisplay("Green 的填充码")]
        public class ShimGreen : ShimBase<HSSFColor.Green>
        {
            /// <summary>
            /// 初始化 <see cref="ShimGreen"/> 的一个新实例。
            /// </summary>
            public ShimGreen()
            {
                // The body is empty, and the implicit ShimBase constructor decides which Green
                // object base.Instance refers to.
                return;
            }

            /// <summary>
            /// 通过提供被填充的对象来初始化 <see cref="ShimGreen"/> 的一个新实例。
            /// </summary>
            /// <param name="instance">
            /// 新实例要表示的对象。
            /// </param>
            public ShimGreen(HSSFColor.Green instance)
                : base(instance)
            {
                // This wraps an existing Green object, so later per-instance setters change only
                // that object.
                return;
            }

            /// <summary>
            /// 使类的行为使用当前的原始类型。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Unshimmed Green members run their real code.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 使类没有方法体。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed Green members throw when called.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 设置类型的行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                // The property is write-only, so the behavior can be set but not read back.
                set
                {
                    // This applies to the whole Green type, not just this shim's instance.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.Green), value);
                }
            }

            /// <summary>
            /// 将指定对象与填充绑定。
            /// </summary>
            /// <param name="target">
            /// 要绑定到填充的对象。
            /// </param>
            /// <returns>
            /// 绑定到填充的对象。
            /// </returns>
            public ShimHSSFColor.ShimGreen Bind(IColor target)
            {
                // A null target is rejected before ShimRuntime is called.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // IColor calls on the shimmed Green object are redirected to target.
                ShimRuntime.Bind<HSSFColor.Green, ShimHSSFColor.ShimGreen, IColor>(this, target);
                // Returning the shim allows chained configuration.
                return this;
            }

            /// <summary>
            /// 表示 <see cref="HSSFColor.Green"/> 所有当前实例的填充码。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// 表示当前类型中所有实例上的“GetHexString()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Green, string> GetHexString
                {
                    // This names the public parameterless GetHexString on Green.
                    [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A null instance means every Green object is detoured, and the delegate
                        // gets that object as its first argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Green), null, "GetHexString", typeof(string), new Type[] { });
                    }
                }

                /// <summary>
                /// 表示当前类型中所有实例上的“GetTriplet()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Green, byte[]> GetTriplet
                {
                    // This is the all-instance GetTriplet detour for Green.
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The delegate must return byte[] for every Green object it serves.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Green), null, "GetTriplet", typeof(byte[]), new Type[] { });
                    }
                }

                /// <summary>
                /// 表示当前类型中所有实例上的“Indexed”属性的 Getter 方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Green, short> IndexedGet
                {
                    // The Indexed getter is addressed by its runtime name.
                    [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The delegate's short becomes the Indexed value for every Green object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Green), null, "get_Indexed", typeof(short), new Type[] { });
                    }
                }
            }

            /// <summary>
            /// 获取或设置“.ctor()”方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<HSSFColor.Green> Constructor
            {
                // This targets the public parameterless Green constructor.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate runs instead of the constructor body and receives the new Green
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Green), null, ".ctor", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“GetHexString()”方法的填充码。
            /// </summary>
            public FakesDelegates.Func<string> GetHexString
            {
                // This version is per-instance, unlike the AllInstances setter of the same name.
                [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify adds an ignored Green parameter to the delegate, and base.Instance
                    // restricts the detour to the wrapped object.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Green, string>(value), typeof(HSSFColor.Green), base.Instance, "GetHexString", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“GetTriplet()”方法的填充码。
            /// </summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                // The effect is limited to this shim's Green object.
                [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The wrapped delegate supplies GetTriplet's byte[] for the wrapped object
                    // only.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Green, byte[]>(value), typeof(HSSFColor.Green), base.Instance, "GetTriplet", typeof(byte[]), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“Indexed”属性的 Getter 方法的填充码。
            /// </summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                // The Indexed getter is shimmed for one object.
                [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only reads of Indexed on base.Instance return the delegate's short.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Green, short>(value), typeof(HSSFColor.Green), base.Instance, "get_Indexed", typeof(short), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“.cctor()”方法的填充码。
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                // This targets Green's non-public static type initializer.
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // Replacing .cctor leaves Green's static state at its defaults unless the
                    // Action sets it.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Green), ".cctor", typeof(void), new Type[] { });
                }
            }
        }

        /// <summary>
        /// 表示 <see cref="HSSFColor.Grey25Percent"/> 的填充码。
        /// </summary>
        [ShimClass(typeof(HSSFColor.Grey25Percent))]
        [DebuggerDisplay("Grey25Percent 的填充码")]
        public class ShimGrey25Percent : ShimBase<HSSFColor.Grey25Percent>
        {
            /// <summary>
            /// 初始化 <see cref="ShimGrey25Percent"/> 的一个新实例。
            /// </summary>
            public ShimGrey25Percent()
            {
                // The body is empty, and ShimBase supplies the Grey25Percent object behind
                // base.Instance.
                return;
            }

            /// <summary>
            /// 通过提供被填充的对象来初始化 <see cref="ShimGrey25Percent"/> 的一个新实例。
            /// </summary>
            /// <param name="instance">
            /// 新实例要表示的对象。
            /// </param>
            public ShimGrey25Percent(HSSFColor.Grey25Percent instance)
                : base(instance)
            {
                // This wraps an existing Grey25Percent object for the per-instance setters.
                return;
            }

            /// <summary>
            /// 使类的行为使用当前的原始类型。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Grey25Percent members without a delegate keep their real behaviour.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 使类没有方法体。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Grey25Percent members without a delegate throw.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 设置类型的行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                // The property is write-only.
                set
                {
                    // The behavior is attached to the Grey25Percent type, so it covers all of its
                    // objects.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.Grey25Percent), value);
                }
            }

            /// <summary>
            /// 将指定对象与填充绑定。
            /// </summary>
            /// <param name="target">
            /// 要绑定到填充的对象。
            /// </param>
            /// <returns>
            /// 绑定到填充的对象。
            /// </returns>
            public ShimHSSFColor.ShimGrey25Percent Bind(IColor target)
            {
                // A null target throws ArgumentNullException before any binding happens.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // IColor calls on the shimmed Grey25Percent object go to target instead.
                ShimRuntime.Bind<HSSFColor.Grey25Percent, ShimHSSFColor.ShimGrey25Percent, IColor>(this, target);
                // The same shim is returned so calls can be chained.
                return this;
            }

            /// <summary>
            /// 表示 <see cref="HSSFColor.Grey25Percent"/> 所有当前实例的填充码。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// 表示当前类型中所有实例上的“GetHexString()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Grey25Percent, string> GetHexString
                {
                    // This refers to the public parameterless GetHexString.
                    [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The detour covers every Grey25Percent object, passed to the delegate
                        // first.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey25Percent), null, "GetHexString", typeof(string), new Type[] { });
                    }
                }

                /// <summary>
                /// 表示当前类型中所有实例上的“GetTriplet()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Grey25Percent, byte[]> GetTriplet
                {
                    // This is the all-instance GetTriplet for Grey25Percent.
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The return type is byte[] and the parameter list is empty.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey25Percent), null, "GetTriplet", typeof(byte[]), new Type[] { });
                    }
                }

                /// <summary>
                /// 表示当前类型中所有实例上的“Indexed”属性的 Getter 方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Grey25Percent, short> IndexedGet
                {
                    // The Indexed getter is keyed by get_Indexed.
                    [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Every Grey25Percent object reports the delegate's short as Indexed.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey25Percent), null, "get_Indexed", typeof(short), new Type[] { });
                    }
                }
            }

            /// <summary>
            /// 获取或设置“.ctor()”方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<HSSFColor.Grey25Percent> Constructor
            {
                // This targets the public parameterless Grey25Percent constructor.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each new object and replaces the constructor body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey25Percent), null, ".ctor", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“GetHexString()”方法的填充码。
            /// </summary>
            public FakesDelegates.Func<string> GetHexString
            {
                // This is per-instance and tied to base.Instance.
                [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify adapts the no-argument delegate, and only the wrapped
                    // Grey25Percent object is detoured.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Grey25Percent, string>(value), typeof(HSSFColor.Grey25Percent), base.Instance, "GetHexString", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“GetTriplet()”方法的填充码。
            /// </summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                // This affects the wrapped object alone.
                [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetTriplet returns the delegate's byte[] for base.Instance only.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Grey25Percent, byte[]>(value), typeof(HSSFColor.Grey25Percent), base.Instance, "GetTriplet", typeof(byte[]), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“Indexed”属性的 Getter 方法的填充码。
            /// </summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                // The Indexed getter is shimmed for this object only.
                [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Other Grey25Percent objects keep their own Indexed value.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Grey25Percent, short>(value), typeof(HSSFColor.Grey25Percent), base.Instance, "get_Indexed", typeof(short), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“.cctor()”方法的填充码。
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                // This targets the static, non-public type initializer.
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // Grey25Percent's static state is left to the Action once .cctor is replaced.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Grey25Percent), ".cctor", typeof(void), new Type[] { });
                }
            }
        }

        /// <summary>
        /// 表示 <see cref="HSSFColor.Grey40Percent"/> 的填充码。
        /// </summary>
        [ShimClass(typeof(HSSFColor.Grey40Percent))]
        [DebuggerDisplay("Grey40Percent 的填充码")]
        public class ShimGrey40Percent : ShimBase<HSSFColor.Grey40Percent>
        {
            /// <summary>
            /// 初始化 <see cref="ShimGrey40Percent"/> 的一个新实例。
            /// </summary>
            public ShimGrey40Percent()
            {
                // The body is empty, and ShimBase picks the Grey40Percent object behind
                // base.Instance.
                return;
            }

            /// <summary>
            /// 通过提供被填充的对象来初始化 <see cref="ShimGrey40Percent"/> 的一个新实例。
            /// </summary>
            /// <param name="instance">
            /// 新实例要表示的对象。
            /// </param>
            public ShimGrey40Percent(HSSFColor.Grey40Percent instance)
                : base(instance)
            {
                // This wraps an existing Grey40Percent object.
                return;
            }

            /// <summary>
            /// 使类的行为使用当前的原始类型。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Unshimmed Grey40Percent members run their real code.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 使类没有方法体。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed Grey40Percent members throw.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 设置类型的行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                // The property is write-only.
                set
                {
                    // This is type-wide for Grey40Percent.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.Grey40Percent), value);
                }
            }

            /// <summary>
            /// 将指定对象与填充绑定。
            /// </summary>
            /// <param name="target">
            /// 要绑定到填充的对象。
            /// </param>
            /// <returns>
            /// 绑定到填充的对象。
            /// </returns>
            public ShimHSSFColor.ShimGrey40Percent Bind(IColor target)
            {
                // Null is rejected up front.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // IColor calls on the shimmed object are redirected to target.
                ShimRuntime.Bind<HSSFColor.Grey40Percent, ShimHSSFColor.ShimGrey40Percent, IColor>(this, target);
                // This is returned for chaining.
                return this;
            }

            /// <summary>
            /// 表示 <see cref="HSSFColor.Grey40Percent"/> 所有当前实例的填充码。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// 表示当前类型中所有实例上的“GetHexString()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Grey40Percent, string> GetHexString
                {
                    // This names the public parameterless GetHexString.
                    [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The detour covers every Grey40Percent object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey40Percent), null, "GetHexString", typeof(string), new Type[] { });
                    }
                }

                /// <summary>
                /// 表示当前类型中所有实例上的“GetTriplet()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Grey40Percent, byte[]> GetTriplet
                {
                    // This is the all-instance GetTriplet.
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The delegate must produce byte[].
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey40Percent), null, "GetTriplet", typeof(byte[]), new Type[] { });
                    }
                }

                /// <summary>
                /// 表示当前类型中所有实例上的“Indexed”属性的 Getter 方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Grey40Percent, short> IndexedGet
                {
                    // The Indexed getter is addressed by its runtime name.
                    [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Indexed reads on all Grey40Percent objects return the delegate's short.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey40Percent), null, "get_Indexed", typeof(short), new Type[] { });
                    }
                }
            }

            /// <summary>
            /// 获取或设置“.ctor()”方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<HSSFColor.Grey40Percent> Constructor
            {
                // This is the public parameterless constructor.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate replaces the constructor body for each new object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey40Percent), null, ".ctor", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“GetHexString()”方法的填充码。
            /// </summary>
            public FakesDelegates.Func<string> GetHexString
            {
                // This is the per-instance GetHexString.
                [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify adapts the delegate, and base.Instance limits its reach.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Grey40Percent, string>(value), typeof(HSSFColor.Grey40Percent), base.Instance, "GetHexString", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“GetTriplet()”方法的填充码。
            /// </summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                // This covers the wrapped object only.
                [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetTriplet is detoured for base.Instance alone.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Grey40Percent, byte[]>(value), typeof(HSSFColor.Grey40Percent), base.Instance, "GetTriplet", typeof(byte[]), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“Indexed”属性的 Getter 方法的填充码。
            /// </summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                // Indexed is shimmed for one object.
                [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the wrapped Grey40Percent object returns the delegate's short.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Grey40Percent, short>(value), typeof(HSSFColor.Grey40Percent), base.Instance, "get_Indexed", typeof(short), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“.cctor()”方法的填充码。
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                // This is the static, non-public type initializer.
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // The Action runs instead of Grey40Percent's .cctor.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Grey40Percent), ".cctor", typeof(void), new Type[] { });
                }
            }
        }

        /// <summary>
        /// 表示 <see cref="HSSFColor.Grey50Percent"/> 的填充码。
        /// </summary>
        [ShimClass(typeof(HSSFColor.Grey50Percent))]
        [DebuggerDisplay("Grey50Percent 的填充码")]
        public partial class ShimGrey50Percent : ShimBase<HSSFColor.Grey50Percent>
        {
            /// <summary>
            /// 初始化 <see cref="ShimGrey50Percent"/> 的一个新实例。
            /// </summary>
            public ShimGrey50Percent()
            {
                // The body is empty, and ShimBase supplies the Grey50Percent object behind
                // base.Instance.
                return;
            }

            /// <summary>
            /// 通过提供被填充的对象来初始化 <see cref="ShimGrey50Percent"/> 的一个新实例。
            /// </summary>
            /// <param name="instance">
            /// 新实例要表示的对象。
            /// </param>
            public ShimGrey50Percent(HSSFColor.Grey50Percent instance)
                : base(instance)
            {
                // This wraps an existing Grey50Percent object.
                return;
            }

            /// <summary>
            /// 使类的行为使用当前的原始类型。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Unshimmed Grey50Percent members keep their real behaviour.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// 使类没有方法体。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Unshimmed Grey50Percent members throw.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 设置类型的行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                // The property is write-only.
                set
                {
                    // This applies to every Grey50Percent object.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.Grey50Percent), value);
                }
            }

            /// <summary>
            /// 将指定对象与填充绑定。
            /// </summary>
            /// <param name="target">
            /// 要绑定到填充的对象。
            /// </param>
            /// <returns>
            /// 绑定到填充的对象。
            /// </returns>
            public ShimHSSFColor.ShimGrey50Percent Bind(IColor target)
            {
                // A null target throws before binding.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }

                // IColor calls on the shimmed Grey50Percent object go to target.
                ShimRuntime.Bind<HSSFColor.Grey50Percent, ShimHSSFColor.ShimGrey50Percent, IColor>(this, target);
                // The shim is returned for chaining.
                return this;
            }

            /// <summary>
            /// 表示 <see cref="HSSFColor.Grey50Percent"/> 所有当前实例的填充码。
            /// </summary>
            public static partial class AllInstances
            {
                /// <summary>
                /// 表示当前类型中所有实例上的“GetHexString()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Grey50Percent, string> GetHexString
                {
                    // This names the public parameterless GetHexString.
                    [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Every Grey50Percent object is detoured and passed to the delegate first.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey50Percent), null, "GetHexString", typeof(string), new Type[] { });
                    }
                }

                /// <summary>
                /// 表示当前类型中所有实例上的“GetTriplet()”方法的填充码。
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Grey50Percent, byte[]> GetTriplet
                {
                    // This is the all-instance GetTriplet.
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The delegate must return byte[] for each Grey50Percent object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey50Percent), null, "GetTriplet", typeof(byte[]), new Type[] { });
                    }
                }
            }

            /// <summary>
            /// 获取或设置“.ctor()”方法的填充码。
            /// </summary>
            public static FakesDelegates.Action<HSSFColor.Grey50Percent> Constructor
            {
                // This is the public parameterless constructor.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each new object in place of the constructor body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Grey50Percent), null, ".ctor", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“GetHexString()”方法的填充码。
            /// </summary>
            public FakesDelegates.Func<string> GetHexString
            {
                // This is per-instance, unlike AllInstances.GetHexString.
                [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify adds an ignored receiver parameter, and base.Instance restricts
                    // the detour.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Grey50Percent, string>(value), typeof(HSSFColor.Grey50Percent), base.Instance, "GetHexString", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“GetTriplet()”方法的填充码。
            /// </summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                // This affects the wrapped object only.
                [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetTriplet returns the delegate's byte[] just for base.Instance.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Grey50Percent, byte[]>(value), typeof(HSSFColor.Grey50Percent), base.Instance, "GetTriplet", typeof(byte[]), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“Indexed”属性的 Getter 方法的填充码。
            /// </summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                // Indexed is shimmed for this object.
                [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Other Grey50Percent objects keep their real Indexed getter.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Grey50Percent, short>(value), typeof(HSSFColor.Grey50Percent), base.Instance, "get_Indexed", typeof(short), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置“.cctor()”方法的填充码。
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                // This is the static, non-public type initializer.
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // With .cctor replaced, Grey50Percent's static state depends on what the
                    // Action sets.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Grey50Percent), ".cctor", typeof(void), new Type[] { });
                }
            }
        }
    }
}
