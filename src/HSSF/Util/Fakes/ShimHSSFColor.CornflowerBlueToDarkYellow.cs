/*
 * Lets tests running under Microsoft Fakes swap out the behavior of several HSSFColor nested color
 * types, from CornflowerBlue to DarkYellow, by assigning delegates to setter-only properties. Each
 * shim class offers two scopes. Static AllInstances properties register a detour with a null
 * instance, so it covers every object of the type. Instance properties on a shim built around one
 * object pass base.Instance and use Uncurrify to adapt a delegate that takes no receiver.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens for members left
 * without a detour, and Bind routes a target's IColor members through the shim.
 */
namespace NPOI.HSSF.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    public partial class ShimHSSFColor : ShimBase<HSSFColor>
    {
        public partial class ShimCornflowerBlue : ShimBase<HSSFColor.CornflowerBlue>
        {
            public static partial class AllInstances
            {
                /// <summary>
                /// Assigning a delegate detours GetTriplet on every CornflowerBlue object. The
                /// delegate gets the receiving object as its first argument, so one handler can
                /// still tell instances apart. There is no getter, so a detour can be replaced but
                /// not read back.
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.CornflowerBlue, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The null instance argument makes the detour apply to the whole type.
                        // typeof(byte[]) and the empty Type array name the public parameterless
                        // overload that returns byte[].
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.CornflowerBlue), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }

                /// <summary>
                /// Indexed is a property, so its getter is addressed by the accessor name
                /// get_Indexed rather than by the property name.
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.CornflowerBlue, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Same type-wide registration as GetTriplet above, except that the return
                        // type given for the getter is short.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.CornflowerBlue), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// ShimClass ties this shim to HSSFColor.DarkBlue, the type whose methods every
        /// registration below names through typeof.
        /// </summary>
        [DebuggerDisplay("DarkBlue 的填充码"), ShimClass(typeof(HSSFColor.DarkBlue))]
        public class ShimDarkBlue : ShimBase<HSSFColor.DarkBlue>
        {
            /// <summary>
            /// Instance-scoped detours set on a shim made this way act on whatever base.Instance
            /// holds. Use the other constructor when an existing DarkBlue must be targeted.
            /// </summary>
            public ShimDarkBlue()
            {
            }

            /// <summary>
            /// Wraps an existing DarkBlue, so the instance-scoped properties below affect only that
            /// object and leave other DarkBlue objects on their normal code.
            /// </summary>
            public ShimDarkBlue(HSSFColor.DarkBlue instance) : base(instance)
            {
            }

            /// <summary>
            /// Sets the fallback for DarkBlue members that have no detour of their own.
            /// CurrentProxy defers to whatever ShimBehaviors.Current is when such a member is
            /// called, rather than fixing a behavior now.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// After this, calling a DarkBlue member that has no detour throws, which surfaces
            /// calls a test did not plan for.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Write-only. The setter attaches the behavior to the type itself, so it reaches every
            /// DarkBlue instance, not just the object this shim wraps.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(HSSFColor.DarkBlue), value);
                }
            }

            /// <summary>
            /// Returns this so setup calls can be chained. The null check runs before
            /// ShimRuntime.Bind, so a missing target fails with an ArgumentNullException naming
            /// target instead of failing inside the runtime.
            /// </summary>
            public ShimHSSFColor.ShimDarkBlue Bind(IColor target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Routes the target's IColor members to this shim. The generic arguments give the
                // shimmed type, the shim type and the interface whose members are bound.
                ShimRuntime.Bind<HSSFColor.DarkBlue, ShimHSSFColor.ShimDarkBlue, IColor>(this, target);
                return this;
            }

            /// <summary>
            /// The delegate runs in place of DarkBlue's public parameterless constructor for every
            /// new object and receives the object being built. It is static because no instance
            /// exists before construction.
            /// </summary>
            public static FakesDelegates.Action<HSSFColor.DarkBlue> Constructor
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkBlue), null, ".ctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Unlike the AllInstances version, this delegate has no receiver parameter, because
            /// the object is already fixed by base.Instance.
            /// </summary>
            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uncurrify turns the zero-argument delegate into one that takes a DarkBlue,
                    // the shape the runtime calls. Passing base.Instance instead of null limits
                    // the detour to that one object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkBlue, string>(), typeof(HSSFColor.DarkBlue), base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }

            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same per-object pattern as GetHexString, matched on the parameterless
                    // GetTriplet that returns byte[].
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkBlue, byte[]>(), typeof(HSSFColor.DarkBlue), base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }

            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-object detour for the Indexed getter, again named by its accessor name
                    // get_Indexed with a short return type.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkBlue, short>(), typeof(HSSFColor.DarkBlue), base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// A static constructor runs at most once per application domain, so this detour only
            /// matters if it is assigned before DarkBlue is first initialized.
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // Uses the non-public static registration because a static constructor has no
                    // receiver and is not public. No instance argument is passed at all.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.DarkBlue), ".cctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Holds the type-wide counterparts of the instance properties above. Each delegate
            /// takes the DarkBlue receiver as its first parameter.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Detours GetHexString for all DarkBlue objects. The handler receives the object
                /// the call was made on and returns the string to hand back.
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.DarkBlue, string> GetHexString
                {
                    [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Null in the instance slot is the only thing separating this registration
                        // from the per-object one at the top of the class.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkBlue), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<HSSFColor.DarkBlue, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Covers GetTriplet on every DarkBlue, matched by name, byte[] return type
                        // and an empty parameter list.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkBlue), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<HSSFColor.DarkBlue, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Type-wide detour of the Indexed getter, addressed as get_Indexed.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkBlue), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as ShimDarkBlue, here targeting HSSFColor.DarkGreen.
        /// </summary>
        [DebuggerDisplay("DarkGreen 的填充码"), ShimClass(typeof(HSSFColor.DarkGreen))]
        public class ShimDarkGreen : ShimBase<HSSFColor.DarkGreen>
        {
            public ShimDarkGreen()
            {
            }

            /// <summary>
            /// Wraps one DarkGreen. Detours set through the instance properties below then apply to
            /// that object alone.
            /// </summary>
            public ShimDarkGreen(HSSFColor.DarkGreen instance) : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                // Assigns through the Behavior setter, so the choice applies to every DarkGreen
                // member left without a detour.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Makes DarkGreen members that have no detour throw when called.
                Behavior = ShimBehaviors.NotImplemented;
            }

            public static IShimBehavior Behavior
            {
                set
                {
                    // Attaches to the DarkGreen type as a whole, so calling this from any shim
                    // instance has the same type-wide effect.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.DarkGreen), value);
                }
            }

            /// <summary>
            /// Throws ArgumentNullException for a null target before anything is bound. Otherwise
            /// it binds and returns the same shim for chaining.
            /// </summary>
            public ShimHSSFColor.ShimDarkGreen Bind(IColor target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                ShimRuntime.Bind<HSSFColor.DarkGreen, ShimHSSFColor.ShimDarkGreen, IColor>(this, target);
                return this;
            }

            public static FakesDelegates.Action<HSSFColor.DarkGreen> Constructor
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the public parameterless constructor for every DarkGreen created
                    // while the detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkGreen), null, ".ctor", typeof(void), new Type[0]);
                }
            }

            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameterless delegate is adapted by Uncurrify and scoped to
                    // base.Instance, so other DarkGreen objects keep their normal GetHexString.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkGreen, string>(), typeof(HSSFColor.DarkGreen), base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }

            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-object GetTriplet detour, matched on the byte[] return type and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkGreen, byte[]>(), typeof(HSSFColor.DarkGreen), base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }

            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-object detour of the Indexed getter, under its accessor name
                    // get_Indexed.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkGreen, short>(), typeof(HSSFColor.DarkGreen), base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // Only takes effect if assigned before DarkGreen's type initializer has run,
                    // since that runs once.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.DarkGreen), ".cctor", typeof(void), new Type[0]);
                }
            }

            public static class AllInstances
            {
                public static FakesDelegates.Func<HSSFColor.DarkGreen, string> GetHexString
                {
                    [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Type-wide GetHexString detour for DarkGreen. The null instance makes it
                        // global.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkGreen), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<HSSFColor.DarkGreen, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Type-wide GetTriplet detour. The delegate's first argument is the
                        // DarkGreen receiving the call.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkGreen), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<HSSFColor.DarkGreen, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Type-wide get_Indexed detour, returning short.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkGreen), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout again, targeting HSSFColor.DarkRed.
        /// </summary>
        [DebuggerDisplay("DarkRed 的填充码"), ShimClass(typeof(HSSFColor.DarkRed))]
        public class ShimDarkRed : ShimBase<HSSFColor.DarkRed>
        {
            public ShimDarkRed()
            {
            }

            /// <summary>
            /// Binds the instance-scoped properties below to one existing DarkRed.
            /// </summary>
            public ShimDarkRed(HSSFColor.DarkRed instance) : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                // Leaves undetoured DarkRed members to whatever ShimBehaviors.Current is when they
                // are called.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Undetoured DarkRed members throw once this is set.
                Behavior = ShimBehaviors.NotImplemented;
            }

            public static IShimBehavior Behavior
            {
                set
                {
                    // The behavior is stored against typeof(HSSFColor.DarkRed), not against this
                    // shim's object.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.DarkRed), value);
                }
            }

            /// <summary>
            /// Validates target first, then binds its IColor members and returns this.
            /// </summary>
            public ShimHSSFColor.ShimDarkRed Bind(IColor target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                ShimRuntime.Bind<HSSFColor.DarkRed, ShimHSSFColor.ShimDarkRed, IColor>(this, target);
                return this;
            }

            public static FakesDelegates.Action<HSSFColor.DarkRed> Constructor
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Constructor detour for all new DarkRed objects. The delegate gets the object
                    // under construction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkRed), null, ".ctor", typeof(void), new Type[0]);
                }
            }

            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Scoped to base.Instance. Uncurrify adds the DarkRed receiver parameter that
                    // the runtime supplies.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkRed, string>(), typeof(HSSFColor.DarkRed), base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }

            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-object GetTriplet detour for the wrapped DarkRed.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkRed, byte[]>(), typeof(HSSFColor.DarkRed), base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }

            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-object get_Indexed detour. The short return type must match for the
                    // registration to bind.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkRed, short>(), typeof(HSSFColor.DarkRed), base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // Static constructor detour. It has no effect once DarkRed has already been
                    // initialized.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.DarkRed), ".cctor", typeof(void), new Type[0]);
                }
            }

            public static class AllInstances
            {
                public static FakesDelegates.Func<HSSFColor.DarkRed, string> GetHexString
                {
                    [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Global GetHexString detour for every DarkRed object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkRed), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<HSSFColor.DarkRed, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Global GetTriplet detour for every DarkRed object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkRed), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<HSSFColor.DarkRed, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Global Indexed getter detour for every DarkRed object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkRed), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout, targeting HSSFColor.DarkTeal.
        /// </summary>
        [DebuggerDisplay("DarkTeal 的填充码"), ShimClass(typeof(HSSFColor.DarkTeal))]
        public class ShimDarkTeal : ShimBase<HSSFColor.DarkTeal>
        {
            public ShimDarkTeal()
            {
            }

            /// <summary>
            /// Wraps one DarkTeal, so the instance-scoped detours below reach it alone.
            /// </summary>
            public ShimDarkTeal(HSSFColor.DarkTeal instance) : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                // Sets the CurrentProxy fallback on the DarkTeal type as a whole.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Sets the throwing fallback on the DarkTeal type as a whole.
                Behavior = ShimBehaviors.NotImplemented;
            }

            public static IShimBehavior Behavior
            {
                set
                {
                    // Type-wide, like the other Behavior setters: it is keyed by type, not by
                    // instance.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.DarkTeal), value);
                }
            }

            /// <summary>
            /// Null target is rejected up front. On success the same shim is returned.
            /// </summary>
            public ShimHSSFColor.ShimDarkTeal Bind(IColor target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                ShimRuntime.Bind<HSSFColor.DarkTeal, ShimHSSFColor.ShimDarkTeal, IColor>(this, target);
                return this;
            }

            public static FakesDelegates.Action<HSSFColor.DarkTeal> Constructor
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Runs instead of DarkTeal's public parameterless constructor on every new
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkTeal), null, ".ctor", typeof(void), new Type[0]);
                }
            }

            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Narrows the GetHexString detour to base.Instance after Uncurrify adds the
                    // receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkTeal, string>(), typeof(HSSFColor.DarkTeal), base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }

            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-object GetTriplet detour for the wrapped DarkTeal.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkTeal, byte[]>(), typeof(HSSFColor.DarkTeal), base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }

            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-object Indexed getter detour.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkTeal, short>(), typeof(HSSFColor.DarkTeal), base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // Must be set before DarkTeal is first touched to affect its one-time type
                    // initializer.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.DarkTeal), ".cctor", typeof(void), new Type[0]);
                }
            }

            public static class AllInstances
            {
                public static FakesDelegates.Func<HSSFColor.DarkTeal, string> GetHexString
                {
                    [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Global GetHexString detour for DarkTeal.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkTeal), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<HSSFColor.DarkTeal, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Global GetTriplet detour for DarkTeal.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkTeal), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<HSSFColor.DarkTeal, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Global get_Indexed detour for DarkTeal.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkTeal), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }
            }
        }

        [DebuggerDisplay("DarkYellow 的填充码"), ShimClass(typeof(HSSFColor.DarkYellow))]
        public partial class ShimDarkYellow : ShimBase<HSSFColor.DarkYellow>
        {
            /// <summary>
            /// Same role as the parameterless constructors of the sibling shims, here for
            /// DarkYellow.
            /// </summary>
            public ShimDarkYellow()
            {
            }

            /// <summary>
            /// Wraps an existing DarkYellow for the instance-scoped properties below.
            /// </summary>
            public ShimDarkYellow(HSSFColor.DarkYellow instance) : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                // CurrentProxy fallback for undetoured DarkYellow members.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Throwing fallback for undetoured DarkYellow members.
                Behavior = ShimBehaviors.NotImplemented;
            }

            public static IShimBehavior Behavior
            {
                set
                {
                    // Attaches to the DarkYellow type, so every instance is affected.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.DarkYellow), value);
                }
            }

            /// <summary>
            /// Rejects a null target, binds its IColor members and returns this shim for chaining.
            /// </summary>
            public ShimHSSFColor.ShimDarkYellow Bind(IColor target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                ShimRuntime.Bind<HSSFColor.DarkYellow, ShimHSSFColor.ShimDarkYellow, IColor>(this, target);
                return this;
            }

            public static FakesDelegates.Action<HSSFColor.DarkYellow> Constructor
            {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours the public parameterless constructor for all new DarkYellow objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkYellow), null, ".ctor", typeof(void), new Type[0]);
                }
            }

            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-object GetHexString detour: the delegate is adapted by Uncurrify and
                    // scoped to base.Instance.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkYellow, string>(), typeof(HSSFColor.DarkYellow), base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }

            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-object GetTriplet detour, matched on byte[] and no parameters.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkYellow, byte[]>(), typeof(HSSFColor.DarkYellow), base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }

            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Per-object get_Indexed detour with a short return type.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.DarkYellow, short>(), typeof(HSSFColor.DarkYellow), base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
                set
                {
                    // Effective only if assigned before DarkYellow's type initializer runs.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.DarkYellow), ".cctor", typeof(void), new Type[0]);
                }
            }

            public static partial class AllInstances
            {
                /// <summary>
                /// Global GetHexString detour for every DarkYellow object. The handler receives the
                /// instance as its first argument.
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.DarkYellow, string> GetHexString
                {
                    [ShimMethod("GetHexString", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Null instance plus the string return type and empty parameter list
                        // select the type-wide GetHexString registration.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.DarkYellow), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }
            }
        }
    }
}
