using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Util;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;


namespace NPOI.HSSF.Util.Fakes
{
    public partial class ShimHSSFColor : ShimBase<HSSFColor>
    {
        
        /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor.LightCornflowerBlue" />.</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [DebuggerDisplay("LightCornflowerBlue 的填充码")]
        [ShimClass(typeof(HSSFColor.LightCornflowerBlue))]
        public class ShimLightCornflowerBlue : ShimBase<HSSFColor.LightCornflowerBlue>
        {

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLightCornflowerBlue" /> class.</summary>
            public ShimLightCornflowerBlue()
            {
            }

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLightCornflowerBlue" /> class that can change the behavior of the specified instance of class <see cref="T:NPOI.HSSF.Util.HSSFColor.LightCornflowerBlue" />.</summary>
            /// <param name="instance">The instance to use the shim.</param>
            public ShimLightCornflowerBlue(HSSFColor.LightCornflowerBlue instance) : base(instance)
            {
            }


            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsCurrent()
            {
                // CurrentProxy lets members that have no detour run their real code.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsNotImplemented()
            {
                // With NotImplemented, calling any member that has no detour throws instead of
                // running the real code. This makes unexpected calls fail loudly.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Gets or sets the shim behavior.</summary>
            /// <returns>The shim behavior.</returns>
            public static IShimBehavior Behavior
            {
                [DebuggerHidden]
                set
                {
                    // This attaches the behaviour to the whole LightCornflowerBlue type. It
                    // decides what happens when a member without its own detour is called on a
                    // shimmed object.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.LightCornflowerBlue), value);
                }
            }

            
            /// <summary>Called by the binding logic to bind a runtime instance to its shim.</summary>
            /// <returns>The current shim instance.</returns>
            /// <param name="target">Runtime instance bound to the shim.</param>
            [DebuggerHidden]
            public ShimHSSFColor.ShimLightCornflowerBlue Bind(NPOI.SS.UserModel.IColor target)
            {
                // The null check runs before ShimRuntime.Bind, so a null target fails with
                // ArgumentNullException naming "target" and no partial binding is recorded.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // This binds the interface members of IColor on this shim to the target object. It
                // returns this so that calls can be chained.
                ShimRuntime.Bind<HSSFColor.LightCornflowerBlue, ShimHSSFColor.ShimLightCornflowerBlue, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            
            /// <summary>Sets the attached value for the default constructor of <see cref="T:NPOI.HSSF.Util.HSSFColor.LightCornflowerBlue" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFColor.LightCornflowerBlue> Constructor
            {
                [DebuggerHidden]
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The instance argument is null, so this detour replaces the parameterless
                    // constructor for every LightCornflowerBlue built while it is set, not just
                    // one object. The delegate receives the object being constructed. The method
                    // is matched by the name ".ctor", the return type void and an empty parameter
                    // list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightCornflowerBlue), null, ".ctor", typeof(void), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightCornflowerBlue.GetHexString$Fake1" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [DebuggerHidden]
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // Uncurrify turns this parameterless delegate into one that also takes the
                    // receiving object, because the runtime calls every instance detour with its
                    // receiver first. Passing base.Instance limits the detour to the one object
                    // this shim wraps; other LightCornflowerBlue objects keep their own behaviour.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightCornflowerBlue, string>(), typeof(HSSFColor.LightCornflowerBlue), base.Instance, "GetHexString", typeof(string), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightCornflowerBlue.GetTriplet$Fake2" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [DebuggerHidden]
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // The return type is given as byte made into an array type, so the signature
                    // matches GetTriplet returning byte[]. A plain typeof(byte) would name a
                    // method the runtime cannot find. As with GetHexString, base.Instance keeps
                    // the detour to the wrapped object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightCornflowerBlue, byte[]>(), typeof(HSSFColor.LightCornflowerBlue), base.Instance, "GetTriplet", typeof(byte).MakeArrayType(), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightCornflowerBlue.Indexed$Fake3" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                [DebuggerHidden]
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // The property getter is shimmed under its compiled name "get_Indexed",
                    // because the runtime matches methods by name and signature, not by property.
                    // The return type short must match the getter exactly.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightCornflowerBlue, short>(), typeof(HSSFColor.LightCornflowerBlue), base.Instance, "get_Indexed", typeof(short), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightCornflowerBlue.#cctor$Fake4" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [DebuggerHidden]
                [ShimMethod(".cctor", 40)]
                set
                {
                    // The static constructor is non-public and takes no receiver, so it goes
                    // through the non-public static path with a plain Action. Setting this
                    // replaces the type's one-time initialisation, so any static state that
                    // initialisation would set up stays unset while the detour is active.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.LightCornflowerBlue), ".cctor", typeof(void), Type.EmptyTypes);
                }
            }

            /// <summary>Sets the attached methods for all instances of the faked type.</summary>
            public static class AllInstances
            {

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightCornflowerBlue.GetHexString$Fake1" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightCornflowerBlue, string> GetHexString
                {
                    [DebuggerHidden]
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // Passing null instead of an instance applies the detour to every
                        // LightCornflowerBlue object. That is why this delegate takes the
                        // receiving object as its first argument and needs no Uncurrify. An
                        // instance detour set through a shim object targets a single object, while
                        // this one covers all of them.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightCornflowerBlue), null, "GetHexString", typeof(string), Type.EmptyTypes);
                    }
                }

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightCornflowerBlue.GetTriplet$Fake2" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightCornflowerBlue, byte[]> GetTriplet
                {
                    [DebuggerHidden]
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // Same array-type rule as the per-instance GetTriplet: the signature must
                        // say byte[] for the lookup to match.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightCornflowerBlue), null, "GetTriplet", typeof(byte).MakeArrayType(), Type.EmptyTypes);
                    }
                }

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightCornflowerBlue.Indexed$Fake3" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightCornflowerBlue, short> IndexedGet
                {
                    [DebuggerHidden]
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // The getter is matched as "get_Indexed" returning short, for every object
                        // of the type.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightCornflowerBlue), null, "get_Indexed", typeof(short), Type.EmptyTypes);
                    }
                }
            }
        }

        
        /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor.LightGreen" />.</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [DebuggerDisplay("LightGreen 的填充码")]
        [ShimClass(typeof(HSSFColor.LightGreen))]
        public class ShimLightGreen : ShimBase<HSSFColor.LightGreen>
        {

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLightGreen" /> class.</summary>
            public ShimLightGreen()
            {
            }

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLightGreen" /> class that can change the behavior of the specified instance of class <see cref="T:NPOI.HSSF.Util.HSSFColor.LightGreen" />.</summary>
            /// <param name="instance">The instance to use the shim.</param>
            public ShimLightGreen(HSSFColor.LightGreen instance) : base(instance)
            {
            }


            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Gets or sets the shim behavior.</summary>
            /// <returns>The shim behavior.</returns>
            public static IShimBehavior Behavior
            {
                [DebuggerHidden]
                set
                {
                    // This sets the fallback for un-detoured LightGreen members across the whole
                    // type.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.LightGreen), value);
                }
            }

            
            /// <summary>Called by the binding logic to bind a runtime instance to its shim.</summary>
            /// <returns>The current shim instance.</returns>
            /// <param name="target">Runtime instance bound to the shim.</param>
            [DebuggerHidden]
            public ShimHSSFColor.ShimLightGreen Bind(NPOI.SS.UserModel.IColor target)
            {
                // The null check comes first, so a null target never reaches the runtime binding.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // IColor members of the target route through this shim. Returning this allows
                // chaining.
                ShimRuntime.Bind<HSSFColor.LightGreen, ShimHSSFColor.ShimLightGreen, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            
            /// <summary>Sets the attached value for the default constructor of <see cref="T:NPOI.HSSF.Util.HSSFColor.LightGreen" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFColor.LightGreen> Constructor
            {
                [DebuggerHidden]
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The instance argument is null, so this detour covers every parameterless
                    // LightGreen construction. The delegate receives the new object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightGreen), null, ".ctor", typeof(void), Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightGreen.GetHexString$Fake1" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [DebuggerHidden]
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // Uncurrify adds the receiver parameter the runtime expects. base.Instance
                    // restricts the detour to the wrapped LightGreen object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightGreen, string>(), typeof(HSSFColor.LightGreen), base.Instance, "GetHexString", typeof(string), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightGreen.GetTriplet$Fake2" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [DebuggerHidden]
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // byte made into an array type matches GetTriplet's byte[] return. The detour
                    // applies only to the wrapped object.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightGreen, byte[]>(), typeof(HSSFColor.LightGreen), base.Instance, "GetTriplet", typeof(byte).MakeArrayType(), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightGreen.Indexed$Fake3" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                [DebuggerHidden]
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // The property getter is matched by its compiled name "get_Indexed" and its
                    // short return type.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightGreen, short>(), typeof(HSSFColor.LightGreen), base.Instance, "get_Indexed", typeof(short), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightGreen.#cctor$Fake4" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [DebuggerHidden]
                [ShimMethod(".cctor", 40)]
                set
                {
                    // The non-public static constructor of LightGreen is replaced. Its normal type
                    // initialisation does not run while this detour is set.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.LightGreen), ".cctor", typeof(void), Type.EmptyTypes);
                }
            }
            /// <summary>Sets the attached methods for all instances of the faked type.</summary>
            public static class AllInstances
            {

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightGreen.GetHexString$Fake1" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightGreen, string> GetHexString
                {
                    [DebuggerHidden]
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // The null instance makes this apply to all LightGreen objects. The
                        // delegate gets each receiver explicitly.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightGreen), null, "GetHexString", typeof(string), Type.EmptyTypes);
                    }
                }

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightGreen.GetTriplet$Fake2" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightGreen, byte[]> GetTriplet
                {
                    [DebuggerHidden]
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // Every LightGreen's GetTriplet is replaced. The signature uses byte[] via
                        // MakeArrayType.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightGreen), null, "GetTriplet", typeof(byte).MakeArrayType(), Type.EmptyTypes);
                    }
                }

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightGreen.Indexed$Fake3" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightGreen, short> IndexedGet
                {
                    [DebuggerHidden]
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // Every LightGreen's Indexed getter is replaced, matched as "get_Indexed"
                        // returning short.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightGreen), null, "get_Indexed", typeof(short), Type.EmptyTypes);
                    }
                }
            }
        }

        
        /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor.LightOrange" />.</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [DebuggerDisplay("LightOrange 的填充码")]
        [ShimClass(typeof(HSSFColor.LightOrange))]
        public class ShimLightOrange : ShimBase<HSSFColor.LightOrange>
        {

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLightOrange" /> class.</summary>
            public ShimLightOrange()
            {
            }

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLightOrange" /> class that can change the behavior of the specified instance of class <see cref="T:NPOI.HSSF.Util.HSSFColor.LightOrange" />.</summary>
            /// <param name="instance">The instance to use the shim.</param>
            public ShimLightOrange(HSSFColor.LightOrange instance) : base(instance)
            {
            }


            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Gets or sets the shim behavior.</summary>
            /// <returns>The shim behavior.</returns>
            public static IShimBehavior Behavior
            {
                [DebuggerHidden]
                set
                {
                    // This sets the type-wide fallback behaviour for LightOrange members without
                    // detours.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.LightOrange), value);
                }
            }

            
            /// <summary>Called by the binding logic to bind a runtime instance to its shim.</summary>
            /// <returns>The current shim instance.</returns>
            /// <param name="target">Runtime instance bound to the shim.</param>
            [DebuggerHidden]
            public ShimHSSFColor.ShimLightOrange Bind(NPOI.SS.UserModel.IColor target)
            {
                // A null target throws before any binding takes place.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // IColor members are routed to this shim. The method returns this for chaining.
                ShimRuntime.Bind<HSSFColor.LightOrange, ShimHSSFColor.ShimLightOrange, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            
            /// <summary>Sets the attached value for the default constructor of <see cref="T:NPOI.HSSF.Util.HSSFColor.LightOrange" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFColor.LightOrange> Constructor
            {
                [DebuggerHidden]
                [ShimMethod(".ctor", 20)]
                set
                {
                    // A null instance means every parameterless LightOrange construction is
                    // detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightOrange), null, ".ctor", typeof(void), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightOrange.GetHexString$Fake1" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [DebuggerHidden]
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // The detour is limited to the wrapped LightOrange through base.Instance.
                    // Uncurrify adapts it to the receiver-first form.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightOrange, string>(), typeof(HSSFColor.LightOrange), base.Instance, "GetHexString", typeof(string), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightOrange.GetTriplet$Fake2" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [DebuggerHidden]
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // MakeArrayType yields byte[], which is needed for the signature lookup to
                    // match GetTriplet.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightOrange, byte[]>(), typeof(HSSFColor.LightOrange), base.Instance, "GetTriplet", typeof(byte).MakeArrayType(), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightOrange.Indexed$Fake3" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                [DebuggerHidden]
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // The getter is matched as "get_Indexed" returning short, for the wrapped
                    // object only.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightOrange, short>(), typeof(HSSFColor.LightOrange), base.Instance, "get_Indexed", typeof(short), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightOrange.#cctor$Fake4" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [DebuggerHidden]
                [ShimMethod(".cctor", 40)]
                set
                {
                    // This replaces LightOrange's non-public static constructor, so its static
                    // setup is skipped while the detour is set.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.LightOrange), ".cctor", typeof(void), Type.EmptyTypes);
                }
            }
            /// <summary>Sets the attached methods for all instances of the faked type.</summary>
            public static class AllInstances
            {

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightOrange.GetHexString$Fake1" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightOrange, string> GetHexString
                {
                    [DebuggerHidden]
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // Null targets all LightOrange objects. The receiver is passed as the
                        // first argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightOrange), null, "GetHexString", typeof(string), Type.EmptyTypes);
                    }
                }

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightOrange.GetTriplet$Fake2" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightOrange, byte[]> GetTriplet
                {
                    [DebuggerHidden]
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // All LightOrange objects get this GetTriplet. The return type is byte[].
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightOrange), null, "GetTriplet", typeof(byte).MakeArrayType(), Type.EmptyTypes);
                    }
                }

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightOrange.Indexed$Fake3" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightOrange, short> IndexedGet
                {
                    [DebuggerHidden]
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // All LightOrange objects get this Indexed getter.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightOrange), null, "get_Indexed", typeof(short), Type.EmptyTypes);
                    }
                }
            }
        }

        
        /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor.LightTurquoise" />.</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [DebuggerDisplay("LightTurquoise 的填充码")]
        [ShimClass(typeof(HSSFColor.LightTurquoise))]
        public class ShimLightTurquoise : ShimBase<HSSFColor.LightTurquoise>
        {

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLightTurquoise" /> class.</summary>
            public ShimLightTurquoise()
            {
            }

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLightTurquoise" /> class that can change the behavior of the specified instance of class <see cref="T:NPOI.HSSF.Util.HSSFColor.LightTurquoise" />.</summary>
            /// <param name="instance">The instance to use the shim.</param>
            public ShimLightTurquoise(HSSFColor.LightTurquoise instance) : base(instance)
            {
            }


            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Gets or sets the shim behavior.</summary>
            /// <returns>The shim behavior.</returns>
            public static IShimBehavior Behavior
            {
                [DebuggerHidden]
                set
                {
                    // This sets the type-wide fallback for LightTurquoise members without detours.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.LightTurquoise), value);
                }
            }

            
            /// <summary>Called by the binding logic to bind a runtime instance to its shim.</summary>
            /// <returns>The current shim instance.</returns>
            /// <param name="target">Runtime instance bound to the shim.</param>
            [DebuggerHidden]
            public ShimHSSFColor.ShimLightTurquoise Bind(NPOI.SS.UserModel.IColor target)
            {
                // A null target is rejected before binding.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // IColor members are bound to this shim, which is returned for chaining.
                ShimRuntime.Bind<HSSFColor.LightTurquoise, ShimHSSFColor.ShimLightTurquoise, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            
            /// <summary>Sets the attached value for the default constructor of <see cref="T:NPOI.HSSF.Util.HSSFColor.LightTurquoise" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFColor.LightTurquoise> Constructor
            {
                [DebuggerHidden]
                [ShimMethod(".ctor", 20)]
                set
                {
                    // A null instance detours every parameterless LightTurquoise construction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightTurquoise), null, ".ctor", typeof(void), Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightTurquoise.GetHexString$Fake1" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [DebuggerHidden]
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // base.Instance keeps this detour to the wrapped LightTurquoise, and Uncurrify
                    // supplies the receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightTurquoise, string>(), typeof(HSSFColor.LightTurquoise), base.Instance, "GetHexString", typeof(string), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightTurquoise.GetTriplet$Fake2" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [DebuggerHidden]
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // byte[] is formed via MakeArrayType so the signature match succeeds. This
                    // applies to the wrapped object only.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightTurquoise, byte[]>(), typeof(HSSFColor.LightTurquoise), base.Instance, "GetTriplet", typeof(byte).MakeArrayType(), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightTurquoise.Indexed$Fake3" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                [DebuggerHidden]
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // The getter is matched by the name "get_Indexed" with a short return.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightTurquoise, short>(), typeof(HSSFColor.LightTurquoise), base.Instance, "get_Indexed", typeof(short), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightTurquoise.#cctor$Fake4" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [DebuggerHidden]
                [ShimMethod(".cctor", 40)]
                set
                {
                    // This replaces LightTurquoise's static initialisation while it is set.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.LightTurquoise), ".cctor", typeof(void), Type.EmptyTypes);
                }
            }
            /// <summary>Sets the attached methods for all instances of the faked type.</summary>
            public static class AllInstances
            {

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightTurquoise.GetHexString$Fake1" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightTurquoise, string> GetHexString
                {
                    [DebuggerHidden]
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // Null applies the detour to every LightTurquoise object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightTurquoise), null, "GetHexString", typeof(string), Type.EmptyTypes);
                    }
                }

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightTurquoise.GetTriplet$Fake2" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightTurquoise, byte[]> GetTriplet
                {
                    [DebuggerHidden]
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // Every LightTurquoise GetTriplet is replaced, with a byte[] signature.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightTurquoise), null, "GetTriplet", typeof(byte).MakeArrayType(), Type.EmptyTypes);
                    }
                }

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightTurquoise.Indexed$Fake3" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightTurquoise, short> IndexedGet
                {
                    [DebuggerHidden]
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // Every LightTurquoise Indexed getter is replaced.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightTurquoise), null, "get_Indexed", typeof(short), Type.EmptyTypes);
                    }
                }
            }
        }

        
        /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor.LightYellow" />.</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [DebuggerDisplay("LightYellow 的填充码")]
        [ShimClass(typeof(HSSFColor.LightYellow))]
        public class ShimLightYellow : ShimBase<HSSFColor.LightYellow>
        {

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLightYellow" /> class.</summary>
            public ShimLightYellow()
            {
            }

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLightYellow" /> class that can change the behavior of the specified instance of class <see cref="T:NPOI.HSSF.Util.HSSFColor.LightYellow" />.</summary>
            /// <param name="instance">The instance to use the shim.</param>
            public ShimLightYellow(HSSFColor.LightYellow instance) : base(instance)
            {
            }


            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsCurrent()
            {
                Behavior = ShimBehaviors.CurrentProxy;
            }

            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsNotImplemented()
            {
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>Gets or sets the shim behavior.</summary>
            /// <returns>The shim behavior.</returns>
            public static IShimBehavior Behavior
            {
                [DebuggerHidden]
                set
                {
                    // This sets the type-wide fallback for LightYellow members that have no
                    // detour.
                    ShimBehaviors.AttachToType(typeof(HSSFColor.LightYellow), value);
                }
            }

            
            /// <summary>Called by the binding logic to bind a runtime instance to its shim.</summary>
            /// <returns>The current shim instance.</returns>
            /// <param name="target">Runtime instance bound to the shim.</param>
            [DebuggerHidden]
            public ShimHSSFColor.ShimLightYellow Bind(NPOI.SS.UserModel.IColor target)
            {
                // A null target throws before any binding is recorded.
                if (target == null)
                {
                    throw new ArgumentNullException("target");
                }
                // IColor members are bound to this shim, which is returned for chaining.
                ShimRuntime.Bind<HSSFColor.LightYellow, ShimHSSFColor.ShimLightYellow, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }

            
            /// <summary>Sets the attached value for the default constructor of <see cref="T:NPOI.HSSF.Util.HSSFColor.LightYellow" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFColor.LightYellow> Constructor
            {
                [DebuggerHidden]
                [ShimMethod(".ctor", 20)]
                set
                {
                    // A null instance detours every parameterless LightYellow construction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightYellow), null, ".ctor", typeof(void), Type.EmptyTypes);
                }
            }
            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightYellow.GetHexString$Fake1" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString
            {
                [DebuggerHidden]
                [ShimMethod("GetHexString", 20)]
                set
                {
                    // base.Instance restricts the detour to the wrapped LightYellow. Uncurrify
                    // adds the receiver.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightYellow, string>(), typeof(HSSFColor.LightYellow), base.Instance, "GetHexString", typeof(string), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightYellow.GetTriplet$Fake2" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet
            {
                [DebuggerHidden]
                [ShimMethod("GetTriplet", 20)]
                set
                {
                    // The byte[] return is given through MakeArrayType to match GetTriplet. This
                    // affects the wrapped object only.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightYellow, byte[]>(), typeof(HSSFColor.LightYellow), base.Instance, "GetTriplet", typeof(byte).MakeArrayType(), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightYellow.Indexed$Fake3" />.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet
            {
                [DebuggerHidden]
                [ShimMethod("get_Indexed", 20)]
                set
                {
                    // The getter is matched as "get_Indexed" returning short.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.LightYellow, short>(), typeof(HSSFColor.LightYellow), base.Instance, "get_Indexed", typeof(short), Type.EmptyTypes);
                }
            }

            
            /// <summary>Sets the attached value for <see cref="P:NPOI.HSSF.Util.HSSFColor.LightYellow.#cctor$Fake4" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
            {
                [DebuggerHidden]
                [ShimMethod(".cctor", 40)]
                set
                {
                    // This replaces LightYellow's non-public static constructor, so its static
                    // setup does not run while the detour is set.
                    ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.LightYellow), ".cctor", typeof(void), Type.EmptyTypes);
                }
            }
            /// <summary>Sets the attached methods for all instances of the faked type.</summary>
            public static class AllInstances
            {

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightYellow.GetHexString$Fake1" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightYellow, string> GetHexString
                {
                    [DebuggerHidden]
                    [ShimMethod("GetHexString", 20)]
                    set
                    {
                        // Null applies the detour to all LightYellow objects.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightYellow), null, "GetHexString", typeof(string), Type.EmptyTypes);
                    }
                }

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightYellow.GetTriplet$Fake2" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightYellow, byte[]> GetTriplet
                {
                    [DebuggerHidden]
                    [ShimMethod("GetTriplet", 20)]
                    set
                    {
                        // All LightYellow GetTriplet calls are replaced, with a byte[] signature.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightYellow), null, "GetTriplet", typeof(byte).MakeArrayType(), Type.EmptyTypes);
                    }
                }

                /// <summary>Sets the attached value of <see cref="P:NPOI.HSSF.Util.HSSFColor.LightYellow.Indexed$Fake3" /> for all instances of the faked type.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.LightYellow, short> IndexedGet
                {
                    [DebuggerHidden]
                    [ShimMethod("get_Indexed", 20)]
                    set
                    {
                        // All LightYellow Indexed getters are replaced.
                        ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.LightYellow), null, "get_Indexed", typeof(short), Type.EmptyTypes);
                    }
                }
            }
        }

        
        /// <summary>Shim type for <see cref="T:NPOI.HSSF.Util.HSSFColor.Lime" />.</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerNonUserCode]
        [DebuggerDisplay("Lime 的填充码")]
        [ShimClass(typeof(HSSFColor.Lime))]
        public partial class ShimLime : ShimBase<HSSFColor.Lime>
        {

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLime" /> class.</summary>
            public ShimLime()
            {
            }

            
            /// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Util.Fakes.ShimHSSFColor.ShimLime" /> class that can change the behavior of the specified instance of class <see cref="T:NPOI.HSSF.Util.HSSFColor.Lime" />.</summary>
            /// <param name="instance">The instance to use the shim.</param>
            public ShimLime(HSSFColor.Lime instance) : base(instance)
            {
            }


            
            /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all types being faked.</summary>
            [DebuggerHidden]
            public static void BehaveAsCurrent()
            {
                // Un-detoured Lime members run their real code. This affects the whole Lime type,
                // not a single object.
                Behavior = ShimBehaviors.CurrentProxy;
            }
        }
    }
}
