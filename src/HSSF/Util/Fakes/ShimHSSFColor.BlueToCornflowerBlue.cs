/*
 * Registers Microsoft Fakes detours for the HSSFColor nested color types Blue, BlueGrey,
 * BrightGreen, Brown, Coral and CornflowerBlue, so a test can replace what GetHexString,
 * GetTriplet and the Indexed getter return. Detours come in two scopes. AllInstances setters pass
 * a null instance to ShimRuntime, so their delegate covers every object of the type and receives
 * the called object as its first argument. Per-instance setters on a shim wrapped around one
 * object first uncurry their delegate, then pass base.Instance to limit the detour to that object.
 * Static members cover construction, the type initializer, a type-wide fallback behavior for
 * members without a detour, and binding IColor to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.UserModel;

namespace NPOI.HSSF.Util.Fakes
{
    public partial class ShimHSSFColor : ShimBase<HSSFColor>
    {
        public partial class ShimBlue : ShimBase<global::NPOI.HSSF.Util.HSSFColor.Blue>
        {
            /// <summary>
            /// Each setter here registers one delegate for every Blue object at once. The called
            /// object arrives as the delegate's first parameter, so a single lambda can still tell
            /// instances apart.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Write-only: assigning registers the detour, and there is no getter to read back
                /// what was registered.
                /// </summary>
                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Blue, string> GetHexString
                {
                    // The flag 20 is BindingFlags.Public (16) plus BindingFlags.Instance (4), the
                    // same public instance lookup that SetShimPublicInstance performs below.
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // A null instance is what widens the detour to all Blue objects. The empty
                        // Type array selects the parameterless GetHexString, and typeof(string)
                        // has to match its return type for the lookup to succeed.
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Blue), null, "GetHexString", typeof (string), new Type[0]);
                    }
                }

                /// <summary>
                /// Same all-instance pattern as GetHexString. The delegate returns a byte array,
                /// and typeof(byte[]) below ties the lookup to that return type.
                /// </summary>
                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Blue, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Blue), null, "GetTriplet", typeof (byte[]), new Type[0]);
                    }
                }

                /// <summary>
                /// The property is named IndexedGet but detours get_Indexed, the metadata name of
                /// the Indexed property's getter. The name string and the ShimMethod name must stay
                /// get_Indexed, not Indexed.
                /// </summary>
                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Blue, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Blue), null, "get_Indexed", typeof (short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// ShimClass ties this class to BlueGrey, the type whose members its setters detour.
        /// </summary>
        [ShimClass(typeof(global::NPOI.HSSF.Util.HSSFColor.BlueGrey))]
        [System.Diagnostics.DebuggerDisplay("BlueGrey 的填充码")]
        public class ShimBlueGrey : ShimBase<global::NPOI.HSSF.Util.HSSFColor.BlueGrey>
        {
            /// <summary>
            /// Takes no object, so the Instance seen by the per-instance setters comes from
            /// ShimBase. To detour calls on a specific existing BlueGrey, use the other
            /// constructor.
            /// </summary>
            public ShimBlueGrey()
            {
            }

            /// <summary>
            /// Wraps an existing BlueGrey. Every per-instance setter then passes it as
            /// base.Instance, so detours set through this shim affect calls on that object and no
            /// other BlueGrey.
            /// </summary>
            public ShimBlueGrey(global::NPOI.HSSF.Util.HSSFColor.BlueGrey instance) : base(instance)
            {
            }

            /// <summary>
            /// Type-wide fallback: any BlueGrey member without a detour of its own runs its real
            /// code.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// The opposite fallback: any BlueGrey member reached without a registered detour
            /// throws instead of running, which surfaces calls a test did not set up.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Setter only. Both BehaveAs methods route through it, and a custom IShimBehavior can
            /// also be assigned directly.
            /// </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // AttachToType scopes the behavior to BlueGrey alone, so the other color shims
                    // in this file keep whatever behavior they were given.
                    ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Util.HSSFColor.BlueGrey), value);
                }
            }
            /// <summary>
            /// Returns this, so the call can be chained onto the shim's construction.
            /// </summary>
            public ShimHSSFColor.ShimBlueGrey Bind(IColor target)
            {
                // The guard runs before ShimRuntime.Bind, so a null target fails with
                // ArgumentNullException and nothing is bound.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // The type arguments name the shimmed type, this shim type and the interface.
                // ShimRuntime.Bind uses them to route the IColor members of the shimmed object to
                // target.
                ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.BlueGrey, ShimHSSFColor.ShimBlueGrey, IColor>(this, target);
                return this;
            }

            /// <summary>
            /// Detours construction of every BlueGrey: the null instance below means all objects,
            /// and the delegate receives the object being built.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.BlueGrey> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // ".ctor" with an empty Type array selects the parameterless constructor, and
                    // typeof(void) matches a constructor having no return value.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.BlueGrey), null, ".ctor", typeof (void), new Type[0]);
                }
            }

            /// <summary>
            /// Per-instance variant. The delegate takes no object parameter because it only ever
            /// applies to the wrapped BlueGrey.
            /// </summary>
            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // Uncurrify turns the Func<string> into a Func<BlueGrey, string> that ignores
                    // its object argument, the shape ShimRuntime takes. Passing base.Instance
                    // instead of null then restricts the detour to that one object.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.BlueGrey, string>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.BlueGrey), base.Instance, "GetHexString", typeof (string), new Type[0]);
                }
            }

            /// <summary>
            /// Same uncurry-and-restrict steps as GetHexString, with byte[] as the return type in
            /// the delegate, the Uncurrify type argument and typeof.
            /// </summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.BlueGrey, byte[]>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.BlueGrey), base.Instance, "GetTriplet", typeof (byte[]), new Type[0]);
                }
            }

            /// <summary>
            /// Limits the Indexed getter detour to the wrapped BlueGrey. The short return type has
            /// to agree across Func&lt;short&gt;, the Uncurrify type argument and typeof(short).
            /// </summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.BlueGrey, short>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.BlueGrey), base.Instance, "get_Indexed", typeof (short), new Type[0]);
                }
            }

            /// <summary>
            /// Detours the type initializer, which has no receiver, so the delegate is a plain
            /// Action and no instance argument is passed.
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                // The flag 40 is BindingFlags.Static (8) plus BindingFlags.NonPublic (32), which
                // matches SetShimNonPublicStatic because a type initializer is a non-public static
                // method.
                [ShimMethod(".cctor", 40)]
                set
                {
                    ShimRuntime.SetShimNonPublicStatic(value, typeof (global::NPOI.HSSF.Util.HSSFColor.BlueGrey), ".cctor", typeof (void), new Type[0]);
                }
            }

            /// <summary>
            /// The same three all-instance setters as ShimBlue.AllInstances, targeting BlueGrey.
            /// Each passes null as the instance.
            /// </summary>
            public static class AllInstances
            {
                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.BlueGrey, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.BlueGrey), null, "GetHexString", typeof (string), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.BlueGrey, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.BlueGrey), null, "GetTriplet", typeof (byte[]), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.BlueGrey, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // typeof(short) and the empty parameter list must match the getter's
                        // signature, or the member lookup fails.
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.BlueGrey), null, "get_Indexed", typeof (short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Shim for BrightGreen. It has the same members and scoping as ShimBlueGrey; only the
        /// target type in each call differs.
        /// </summary>
        [ShimClass(typeof(global::NPOI.HSSF.Util.HSSFColor.BrightGreen))]
        [System.Diagnostics.DebuggerDisplay("BrightGreen 的填充码")]
        public class ShimBrightGreen : ShimBase<global::NPOI.HSSF.Util.HSSFColor.BrightGreen>
        {
            public ShimBrightGreen()
            {
            }

            /// <summary>
            /// The wrapped BrightGreen becomes base.Instance for the per-instance setters below.
            /// </summary>
            public ShimBrightGreen(global::NPOI.HSSF.Util.HSSFColor.BrightGreen instance) : base(instance)
            {
            }

            /// <summary>
            /// Unshimmed BrightGreen members fall through to their real implementation; this
            /// affects no other color type.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            public static IShimBehavior Behavior
            {
                set
                {
                    // Attaches the behavior to BrightGreen only.
                    ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Util.HSSFColor.BrightGreen), value);
                }
            }
            /// <summary>
            /// Throws ArgumentNullException on a null target before any binding happens. Otherwise
            /// it binds through ShimRuntime and returns this shim.
            /// </summary>
            public ShimHSSFColor.ShimBrightGreen Bind(IColor target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.BrightGreen, ShimHSSFColor.ShimBrightGreen, IColor>(this, target);
                return this;
            }

            public static FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.BrightGreen> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The null instance applies the constructor detour to every BrightGreen that
                    // is built.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.BrightGreen), null, ".ctor", typeof (void), new Type[0]);
                }
            }

            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // Uncurried like the BlueGrey version. base.Instance limits the detour to the
                    // wrapped BrightGreen.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.BrightGreen, string>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.BrightGreen), base.Instance, "GetHexString", typeof (string), new Type[0]);
                }
            }

            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.BrightGreen, byte[]>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.BrightGreen), base.Instance, "GetTriplet", typeof (byte[]), new Type[0]);
                }
            }

            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.BrightGreen, short>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.BrightGreen), base.Instance, "get_Indexed", typeof (short), new Type[0]);
                }
            }

            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // The type initializer is static and non-public, hence SetShimNonPublicStatic
                    // with no instance argument.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof (global::NPOI.HSSF.Util.HSSFColor.BrightGreen), ".cctor", typeof (void), new Type[0]);
                }
            }

            /// <summary>
            /// Every setter in this class passes a null instance, so the detour applies to every
            /// BrightGreen.
            /// </summary>
            public static class AllInstances
            {
                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.BrightGreen, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.BrightGreen), null, "GetHexString", typeof (string), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.BrightGreen, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.BrightGreen), null, "GetTriplet", typeof (byte[]), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.BrightGreen, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.BrightGreen), null, "get_Indexed", typeof (short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Shim for Brown, structured the same way as the other color shims in this file.
        /// </summary>
        [ShimClass(typeof(global::NPOI.HSSF.Util.HSSFColor.Brown))]
        [System.Diagnostics.DebuggerDisplay("Brown 的填充码")]
        public class ShimBrown : ShimBase<global::NPOI.HSSF.Util.HSSFColor.Brown>
        {
            public ShimBrown()
            {
            }

            /// <summary>
            /// Hands the given Brown to ShimBase; the per-instance setters later read it back as
            /// base.Instance.
            /// </summary>
            public ShimBrown(global::NPOI.HSSF.Util.HSSFColor.Brown instance) : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Makes every Brown member without a detour throw when called.
                Behavior = ShimBehaviors.NotImplemented;
            }

            public static IShimBehavior Behavior
            {
                set
                {
                    // The behavior is keyed by typeof(Brown), so it does not spread to the other
                    // color types.
                    ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Util.HSSFColor.Brown), value);
                }
            }
            public ShimHSSFColor.ShimBrown Bind(IColor target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Reached only with a non-null target, because the guard above throws first.
                ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Brown, ShimHSSFColor.ShimBrown, IColor>(this, target);
                return this;
            }

            public static FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.Brown> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Applies to all Brown constructions, because no instance is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Brown), null, ".ctor", typeof (void), new Type[0]);
                }
            }

            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // The object-less delegate is adapted by Uncurrify and registered only for the
                    // wrapped Brown.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Brown, string>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.Brown), base.Instance, "GetHexString", typeof (string), new Type[0]);
                }
            }

            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Brown, byte[]>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.Brown), base.Instance, "GetTriplet", typeof (byte[]), new Type[0]);
                }
            }

            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // The name string get_Indexed, not the property name IndexedGet, is what
                    // identifies the getter being detoured.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Brown, short>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.Brown), base.Instance, "get_Indexed", typeof (short), new Type[0]);
                }
            }

            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // No instance argument exists for a static member; the Action replaces Brown's
                    // type initializer.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Brown), ".cctor", typeof (void), new Type[0]);
                }
            }

            public static class AllInstances
            {
                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Brown, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // A null instance with the two-parameter delegate makes this the all-Brown
                        // form of GetHexString.
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Brown), null, "GetHexString", typeof (string), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Brown, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Brown), null, "GetTriplet", typeof (byte[]), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Brown, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Brown), null, "get_Indexed", typeof (short), new Type[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Shim for Coral, with the same layout as the other color shims in this file.
        /// </summary>
        [ShimClass(typeof(global::NPOI.HSSF.Util.HSSFColor.Coral))]
        [System.Diagnostics.DebuggerDisplay("Coral 的填充码")]
        public class ShimCoral : ShimBase<global::NPOI.HSSF.Util.HSSFColor.Coral>
        {
            public ShimCoral()
            {
            }

            /// <summary>
            /// The instance given here is the one every per-instance Coral detour is limited to.
            /// </summary>
            public ShimCoral(global::NPOI.HSSF.Util.HSSFColor.Coral instance) : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Calls to Coral members without a detour throw instead of running their real
                // code.
                Behavior = ShimBehaviors.NotImplemented;
            }

            public static IShimBehavior Behavior
            {
                set
                {
                    // The behavior applies only to members of Coral.
                    ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Util.HSSFColor.Coral), value);
                }
            }
            public ShimHSSFColor.ShimCoral Bind(IColor target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Only runs when target is non-null; afterwards it returns this shim so calls can
                // continue on it.
                ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.Coral, ShimHSSFColor.ShimCoral, IColor>(this, target);
                return this;
            }

            public static FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.Coral> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The delegate receives each Coral as it is constructed, since no single
                    // instance is named.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Coral), null, ".ctor", typeof (void), new Type[0]);
                }
            }

            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // Uncurrify discards the object argument that the runtime supplies;
                    // base.Instance keeps the detour on the wrapped Coral.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Coral, string>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.Coral), base.Instance, "GetHexString", typeof (string), new Type[0]);
                }
            }

            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Coral, byte[]>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.Coral), base.Instance, "GetTriplet", typeof (byte[]), new Type[0]);
                }
            }

            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // The short return type must agree with the Indexed getter for the detour to
                    // bind.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.Coral, short>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.Coral), base.Instance, "get_Indexed", typeof (short), new Type[0]);
                }
            }

            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // Replaces Coral's type initializer.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Coral), ".cctor", typeof (void), new Type[0]);
                }
            }

            public static class AllInstances
            {
                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Coral, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // A null instance makes this apply to every Coral.
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Coral), null, "GetHexString", typeof (string), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Coral, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Coral), null, "GetTriplet", typeof (byte[]), new Type[0]);
                    }
                }

                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.Coral, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // All-instance form of the Indexed getter detour for Coral; the Coral
                        // argument identifies which object was called.
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.Coral), null, "get_Indexed", typeof (short), new Type[0]);
                    }
                }
            }
        }

        [ShimClass(typeof(global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue))]
        [System.Diagnostics.DebuggerDisplay("CornflowerBlue 的填充码")]
        public partial class ShimCornflowerBlue : ShimBase<global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue>
        {
            /// <summary>
            /// Without a wrapped object, any per-instance detour relies on the Instance that
            /// ShimBase provides.
            /// </summary>
            public ShimCornflowerBlue()
            {
            }

            /// <summary>
            /// Wrap an existing CornflowerBlue here when a test must detour calls on that object
            /// only.
            /// </summary>
            public ShimCornflowerBlue(global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue instance) : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                // Unshimmed CornflowerBlue members run their real code.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // Unshimmed CornflowerBlue members throw when called.
                Behavior = ShimBehaviors.NotImplemented;
            }

            public static IShimBehavior Behavior
            {
                set
                {
                    // Keyed by typeof(CornflowerBlue), so the behavior covers this type alone.
                    ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue), value);
                }
            }
            public ShimHSSFColor.ShimCornflowerBlue Bind(IColor target)
            {
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Binds only after the null check passes, then returns this shim for chaining.
                ShimRuntime.Bind<global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue, ShimHSSFColor.ShimCornflowerBlue, IColor>(this, target);
                return this;
            }

            public static FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // Replaces the parameterless constructor for every CornflowerBlue.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue), null, ".ctor", typeof (void), new Type[0]);
                }
            }

            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // After Uncurrify adapts the delegate, base.Instance confines the GetHexString
                    // detour to the wrapped object.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue, string>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue), base.Instance, "GetHexString", typeof (string), new Type[0]);
                }
            }

            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // Same as GetHexString, but for the byte array returned by GetTriplet.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue, byte[]>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue), base.Instance, "GetTriplet", typeof (byte[]), new Type[0]);
                }
            }

            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // Confines the Indexed getter detour to the wrapped CornflowerBlue.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue, short>(value), typeof (global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue), base.Instance, "get_Indexed", typeof (short), new Type[0]);
                }
            }

            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // Static and non-public lookup, matching the flag 40 above.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof (global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue), ".cctor", typeof (void), new Type[0]);
                }
            }

            public static partial class AllInstances
            {
                /// <summary>
                /// Registers one GetHexString delegate for all CornflowerBlue objects; the called
                /// object arrives as its first argument.
                /// </summary>
                public static FakesDelegates.Func<global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // The null instance is what makes this detour type-wide rather than per
                        // object.
                        ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Util.HSSFColor.CornflowerBlue), null, "GetHexString", typeof (string), new Type[0]);
                    }
                }
            }
        }
    }
}
