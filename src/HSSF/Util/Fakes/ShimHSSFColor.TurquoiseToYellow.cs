using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Util.Fakes
{
    /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor" />.</summary>
    public partial class ShimHSSFColor : ShimBase<HSSFColor>
    {
        /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor+Turquoise" />.</summary>
        public partial class ShimTurquoise : ShimBase<HSSFColor.Turquoise>
        {
            /// <summary>Sets the get_Indexed stub replacing the original implementation of <see cref="P:NPOI.HSSF.Util.HSSFColor+Turquoise.Indexed" />.
            /// </summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // Uncurrify wraps the parameterless stub so it matches the runtime's
                    // instance-taking form, and passing base.Instance limits the detour to the one
                    // object this shim wraps. Other Turquoise objects keep their real Indexed
                    // unless AllInstances.IndexedGet is also set.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Turquoise, short>(value), typeof(HSSFColor.Turquoise), (object)base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>Sets the .cctor stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Turquoise.#cctor" />.
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // The static constructor is non-public, so it goes through the non-public
                    // static entry point. Setting this replaces the type's one-time static setup,
                    // and any static state that setup would fill stays at its default values.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Turquoise), ".cctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Define shims for all instances members.</summary>
            public static class AllInstances
            {
                /// <summary>Sets the get_Indexed stub replacing the original implementation of <see cref="P:NPOI.HSSF.Util.HSSFColor+Turquoise.Indexed" />.
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Turquoise, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // The null instance argument is what makes this detour apply to every
                        // Turquoise object. The delegate gets the receiving object as its first
                        // argument, so one stub can tell objects apart.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Turquoise), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }

                /// <summary>Sets the GetHexString stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Turquoise.GetHexString" />.
                /// </summary>
                /// <remarks>Signature of the new implementation should have additional parameter of type <see cref="T:NPOI.HSSF.Util.HSSFColor+Turquoise" /> as first one.</remarks>
                public static FakesDelegates.Func<HSSFColor.Turquoise, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Turquoise), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                /// <summary>Sets the GetTriplet stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Turquoise.GetTriplet" />.
                /// </summary>
                /// <remarks>Signature of the new implementation should have additional parameter of type <see cref="T:NPOI.HSSF.Util.HSSFColor+Turquoise" /> as first one.</remarks>
                public static FakesDelegates.Func<HSSFColor.Turquoise, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Turquoise), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }
            }
        }
        
        /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor+Violet" />.</summary>
        [DebuggerDisplay("Violet 的填充码")]
        [ShimClass(typeof(HSSFColor.Violet))]
        public class ShimViolet : ShimBase<HSSFColor.Violet>
        {
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor+ShimViolet" /> class.</summary>
            public ShimViolet()
            {
            }

            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor+ShimViolet" /> class.</summary>
            /// <param name="instance">The instance.</param>
            public ShimViolet(HSSFColor.Violet instance) : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                // CurrentProxy makes members without stubs run their real implementation.
                ShimViolet.Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // NotImplemented makes any member call that has no stub throw, which exposes calls
                // a test did not expect.
                ShimViolet.Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the shim behavior.</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The behavior attaches to the whole Violet type. It decides what happens when
                    // a member has no stub, either falling through to the real code or throwing.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.Violet), value);
                }
            }
            
            /// <summary>Binds the shim to the specified instance.</summary>
            /// <param name="target">The instance to bind the shim to.</param>
            /// <returns>This <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor+ShimViolet" /> instance.</returns>
            /// <exception cref="T:System.ArgumentNullException">If <paramref name="target" /> is null.</exception>
            public ShimHSSFColor.ShimViolet Bind(IColor target)
            {
                // The null check runs first so a missing target fails here with the parameter
                // name, before it can reach the runtime bind.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Binding redirects the target's IColor members to this shim's stubs for this
                // object only. Returning this allows calls to be chained.
                ShimRuntime.Bind<HSSFColor.Violet, ShimHSSFColor.ShimViolet, IColor>(this, target);
                return this;
            }
            
            /// <summary>Sets the .ctor stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Violet.#ctor" />.
            /// </summary>
            public static FakesDelegates.Action<HSSFColor.Violet> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The constructor detour is registered with a null instance because no object
                    // exists yet. It applies to every Violet created while shims are active and
                    // receives the new, still uninitialised object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Violet), null, ".ctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the GetHexString stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Violet.GetHexString" />.
            /// </summary>
            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // The stub takes no arguments because it is tied to base.Instance. Uncurrify
                    // adapts it to the instance-first signature the runtime expects, and calls on
                    // other Violet objects still reach the real GetHexString.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Violet, string>(value), typeof(HSSFColor.Violet), (object)base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the GetTriplet stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Violet.GetTriplet" />.
            /// </summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // Only the bound Violet object is detoured. The stub's byte array is returned
                    // as it is, so a test that keeps and changes that array changes what later
                    // calls return.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Violet, byte[]>(value), typeof(HSSFColor.Violet), (object)base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }
            
            /// <summary>Sets the get_Indexed stub replacing the original implementation of <see cref="P:NPOI.HSSF.Util.HSSFColor+Violet.Indexed" />.
            /// </summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // This is the same per-object pattern as GetHexString. Setting it again on the
                    // same shim replaces the earlier stub for this object.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Violet, short>(value), typeof(HSSFColor.Violet), (object)base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>Sets the .cctor stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Violet.#cctor" />.
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // Replacing the static constructor means the real static setup does not run
                    // for Violet in this context.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Violet), ".cctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Define shims for all instances members.</summary>
            public static class AllInstances
            {
                /// <summary>Sets the get_Indexed stub replacing the original implementation of <see cref="P:NPOI.HSSF.Util.HSSFColor+Violet.Indexed" />.
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Violet, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // This applies to all Violet objects because the instance argument is
                        // null. A per-object stub set through a ShimViolet instance is a separate
                        // registration.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Violet), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }

                /// <summary>Sets the GetHexString stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Violet.GetHexString" />.
                /// </summary>
                /// <remarks>Signature of the new implementation should have additional parameter of type <see cref="T:NPOI.HSSF.Util.HSSFColor+Violet" /> as first one.</remarks>
                public static FakesDelegates.Func<HSSFColor.Violet, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // The delegate's first parameter is the receiving Violet object, as the
                        // remarks above require.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Violet), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                /// <summary>Sets the GetTriplet stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Violet.GetTriplet" />.
                /// </summary>
                /// <remarks>Signature of the new implementation should have additional parameter of type <see cref="T:NPOI.HSSF.Util.HSSFColor+Violet" /> as first one.</remarks>
                public static FakesDelegates.Func<HSSFColor.Violet, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // This is the same all-instances pattern for GetTriplet, and the byte
                        // array the stub returns goes straight to callers.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Violet), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }
            }
        }
        
        /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor+White" />.</summary>
        [DebuggerDisplay("White 的填充码")]
        [ShimClass(typeof(HSSFColor.White))]
        public class ShimWhite : ShimBase<HSSFColor.White>
        {
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor+ShimWhite" /> class.</summary>
            public ShimWhite()
            {
            }

            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor+ShimWhite" /> class.</summary>
            /// <param name="instance">The instance.</param>
            public ShimWhite(HSSFColor.White instance) : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                // With this setting, members without stubs call the real White code.
                ShimWhite.Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // With this setting, members without stubs throw.
                ShimWhite.Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the shim behavior.</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The fallback behavior applies type-wide to White members that have no stub.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.White), value);
                }
            }
            
            /// <summary>Binds the shim to the specified instance.</summary>
            /// <param name="target">The instance to bind the shim to.</param>
            /// <returns>This <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor+ShimWhite" /> instance.</returns>
            /// <exception cref="T:System.ArgumentNullException">If <paramref name="target" /> is null.</exception>
            public ShimHSSFColor.ShimWhite Bind(IColor target)
            {
                // A null target is rejected before the bind with an ArgumentNullException that
                // names target.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // Only this White object's IColor members are redirected to this shim.
                ShimRuntime.Bind<HSSFColor.White, ShimHSSFColor.ShimWhite, IColor>(this, target);
                return this;
            }
            
            /// <summary>Sets the .ctor stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+White.#ctor" />.
            /// </summary>
            public static FakesDelegates.Action<HSSFColor.White> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // This runs for every White constructed while shims are active, in place of
                    // the real constructor body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.White), null, ".ctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the GetHexString stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+White.GetHexString" />.
            /// </summary>
            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // This detours only the bound White object, with Uncurrify adapting the
                    // parameterless stub to the instance-first signature.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.White, string>(value), typeof(HSSFColor.White), (object)base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the GetTriplet stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+White.GetTriplet" />.
            /// </summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // The triplet stub is tied to base.Instance, and other White objects are
                    // unaffected.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.White, byte[]>(value), typeof(HSSFColor.White), (object)base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }
            
            /// <summary>Sets the get_Indexed stub replacing the original implementation of <see cref="P:NPOI.HSSF.Util.HSSFColor+White.Indexed" />.
            /// </summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // The Indexed getter is replaced for this White object only.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.White, short>(value), typeof(HSSFColor.White), (object)base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>Sets the .cctor stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+White.#cctor" />.
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // This replaces White's non-public static setup for the type as a whole.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.White), ".cctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Define shims for all instances members.</summary>
            public static class AllInstances
            {
                /// <summary>Sets the get_Indexed stub replacing the original implementation of <see cref="P:NPOI.HSSF.Util.HSSFColor+White.Indexed" />.
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.White, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // The null instance applies the detour to every White object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.White), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }

                /// <summary>Sets the GetHexString stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+White.GetHexString" />.
                /// </summary>
                /// <remarks>Signature of the new implementation should have additional parameter of type <see cref="T:NPOI.HSSF.Util.HSSFColor+White" /> as first one.</remarks>
                public static FakesDelegates.Func<HSSFColor.White, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // This is the all-instances hex stub, and its first argument is the
                        // receiving object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.White), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                /// <summary>Sets the GetTriplet stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+White.GetTriplet" />.
                /// </summary>
                /// <remarks>Signature of the new implementation should have additional parameter of type <see cref="T:NPOI.HSSF.Util.HSSFColor+White" /> as first one.</remarks>
                public static FakesDelegates.Func<HSSFColor.White, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // This is the all-instances triplet stub.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.White), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }
            }
        }
        
        /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor+Yellow" />.</summary>
        [DebuggerDisplay("Yellow 的填充码")]
        [ShimClass(typeof(HSSFColor.Yellow))]
        public class ShimYellow : ShimBase<HSSFColor.Yellow>
        {
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor+ShimYellow" /> class.</summary>
            public ShimYellow()
            {
            }

            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor+ShimYellow" /> class.</summary>
            /// <param name="instance">The instance.</param>
            public ShimYellow(HSSFColor.Yellow instance) : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                // With this setting, members without stubs run the real Yellow code.
                ShimYellow.Behavior = ShimBehaviors.CurrentProxy;
            }

            public static void BehaveAsNotImplemented()
            {
                // With this setting, members without stubs throw.
                ShimYellow.Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the shim behavior.</summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // The fallback behavior applies type-wide to Yellow members that have no stub.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.Yellow), value);
                }
            }
            
            /// <summary>Binds the shim to the specified instance.</summary>
            /// <param name="target">The instance to bind the shim to.</param>
            /// <returns>This <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor+ShimYellow" /> instance.</returns>
            /// <exception cref="T:System.ArgumentNullException">If <paramref name="target" /> is null.</exception>
            public ShimHSSFColor.ShimYellow Bind(IColor target)
            {
                // A null target fails here before it reaches the runtime bind.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // This redirects the target Yellow object's IColor members to this shim and
                // returns it for chaining.
                ShimRuntime.Bind<HSSFColor.Yellow, ShimHSSFColor.ShimYellow, IColor>(this, target);
                return this;
            }
            
            /// <summary>Sets the .ctor stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Yellow.#ctor" />.
            /// </summary>
            public static FakesDelegates.Action<HSSFColor.Yellow> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // This replaces the constructor body for every Yellow created while shims are
                    // active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Yellow), null, ".ctor", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the GetHexString stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Yellow.GetHexString" />.
            /// </summary>
            public FakesDelegates.Func<string> GetHexString
            {
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // The hex string is detoured for the bound Yellow object only.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Yellow, string>(value), typeof(HSSFColor.Yellow), (object)base.Instance, "GetHexString", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the GetTriplet stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Yellow.GetTriplet" />.
            /// </summary>
            public FakesDelegates.Func<byte[]> GetTriplet
            {
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // The triplet is detoured for the bound Yellow object only.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Yellow, byte[]>(value), typeof(HSSFColor.Yellow), (object)base.Instance, "GetTriplet", typeof(byte[]), new Type[0]);
                }
            }
            
            /// <summary>Sets the get_Indexed stub replacing the original implementation of <see cref="P:NPOI.HSSF.Util.HSSFColor+Yellow.Indexed" />.
            /// </summary>
            public FakesDelegates.Func<short> IndexedGet
            {
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // The Indexed getter is detoured for the bound Yellow object only.
                    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFColor.Yellow, short>(value), typeof(HSSFColor.Yellow), (object)base.Instance, "get_Indexed", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>Sets the .cctor stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Yellow.#cctor" />.
            /// </summary>
            public static FakesDelegates.Action StaticConstructor
            {
                [ShimMethod(".cctor", 40)]
                set
                {
                    // This replaces Yellow's static setup for the whole type.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Yellow), ".cctor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Define shims for all instances members.</summary>
            public static class AllInstances
            {
                /// <summary>Sets the get_Indexed stub replacing the original implementation of <see cref="P:NPOI.HSSF.Util.HSSFColor+Yellow.Indexed" />.
                /// </summary>
                public static FakesDelegates.Func<HSSFColor.Yellow, short> IndexedGet
                {
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // The null instance applies the detour to every Yellow object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Yellow), null, "get_Indexed", typeof(short), new Type[0]);
                    }
                }

                /// <summary>Sets the GetHexString stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Yellow.GetHexString" />.
                /// </summary>
                /// <remarks>Signature of the new implementation should have additional parameter of type <see cref="T:NPOI.HSSF.Util.HSSFColor+Yellow" /> as first one.</remarks>
                public static FakesDelegates.Func<HSSFColor.Yellow, string> GetHexString
                {
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // This is the all-instances hex stub, and the receiving Yellow object is
                        // passed first.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Yellow), null, "GetHexString", typeof(string), new Type[0]);
                    }
                }

                /// <summary>Sets the GetTriplet stub replacing the original implementation of <see cref="M:NPOI.HSSF.Util.HSSFColor+Yellow.GetTriplet" />.
                /// </summary>
                /// <remarks>Signature of the new implementation should have additional parameter of type <see cref="T:NPOI.HSSF.Util.HSSFColor+Yellow" /> as first one.</remarks>
                public static FakesDelegates.Func<HSSFColor.Yellow, byte[]> GetTriplet
                {
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // This is the all-instances triplet stub for Yellow.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Yellow), null, "GetTriplet", typeof(byte[]), new Type[0]);
                    }
                }
            }
        }
    }
}
