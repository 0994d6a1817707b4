namespace NPOI.HSSF.Util.Fakes {
    using NPOI.SS.UserModel;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// HSSFColor 的填充码
    /// </summary>
    public partial class ShimHSSFColor : ShimBase<HSSFColor> {
        
        /// <summary>
        /// RoyalBlue 的填充码
        /// </summary>
        public partial class ShimRoyalBlue : ShimBase<HSSFColor.RoyalBlue> {
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet {
                [ShimMethodAttribute("GetTriplet", 20)]
                set {
                    // Uncurrify turns this parameterless delegate into one that also takes the
                    // instance, because the runtime calls shims with the receiver as the first
                    // argument. Passing this.Instance limits the detour to the one object this
                    // shim wraps, so other RoyalBlue objects keep their real GetTriplet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.RoyalBlue, byte[]>(), typeof(HSSFColor.RoyalBlue), this.Instance, "GetTriplet", typeof(System.Byte).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet {
                [ShimMethodAttribute("get_Indexed", 20)]
                set {
                    // The target is named "get_Indexed" because the runtime matches the compiled
                    // getter of the Indexed property, not the property itself. The short return
                    // type and the empty parameter list must match that getter exactly, or no
                    // method is found to detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.RoyalBlue, short>(), typeof(HSSFColor.RoyalBlue), this.Instance, "get_Indexed", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
                [ShimMethodAttribute(".cctor", 40)]
                set {
                    // Static constructors are non-public static methods, so this uses the
                    // non-public static setter, with no instance and a plain Action. Replacing
                    // .cctor only has an effect if it is set before the type is first touched in
                    // the test, because the runtime runs a static constructor at most once per
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.RoyalBlue), ".cctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic for all instances.
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.RoyalBlue, string> GetHexString {
                    [ShimMethodAttribute("GetHexString", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.RoyalBlue), null, "GetHexString", typeof(string), new System.Type[0]);
                    }
                }
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.RoyalBlue, byte[]> GetTriplet {
                    [ShimMethodAttribute("GetTriplet", 20)]
                    set {
                        // A null instance registers the detour for every RoyalBlue, so the
                        // delegate gets the receiver explicitly and needs no Uncurrify. A detour
                        // set through a per-instance shim is registered against a specific
                        // instance, while this one is not, so tests that set both should not
                        // assume which one a given object sees.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.RoyalBlue), null, "GetTriplet", typeof(byte).MakeArrayType(), new System.Type[0]);
                    }
                }
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.RoyalBlue, short> IndexedGet {
                    [ShimMethodAttribute("get_Indexed", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.RoyalBlue), null, "get_Indexed", typeof(short), new System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>
        /// SeaGreen 的填充码
        /// </summary>
        [ShimClassAttribute(typeof(HSSFColor.SeaGreen))]
        [DebuggerDisplayAttribute("SeaGreen 的填充码")]
        public class ShimSeaGreen : ShimBase<HSSFColor.SeaGreen> {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimSeaGreen" /> class.
            /// </summary>
            public ShimSeaGreen() {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimSeaGreen" /> class.
            /// </summary>
            /// <param name="instance">The instance.</param>
            public ShimSeaGreen(HSSFColor.SeaGreen instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.SeaGreen to use the current implementation.
            /// </summary>
            public static void BehaveAsCurrent() {
                // With CurrentProxy, any member left without a detour passes through to the real
                // implementation.
                ShimSeaGreen.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.SeaGreen to not be implemented.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // With NotImplemented, any member left without a detour fails when called instead
                // of running the real code. This makes an unexpected call visible in a test.
                ShimSeaGreen.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.SeaGreen.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set {
                    // The behavior is attached to the whole SeaGreen type, so it governs every
                    // member and every instance that has no explicit detour, including instances
                    // created before this call. The most recent assignment replaces the earlier
                    // one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HSSFColor.SeaGreen), value);
                }
            }
            
            /// <summary>
            /// Binds the fake to an instance
            /// </summary>
            /// <param name="target">The instance to bind this fake to</param>
            public ShimHSSFColor.ShimSeaGreen Bind(NPOI.SS.UserModel.IColor target) {
                // The null check runs before the runtime is touched, so a null target fails with
                // an ArgumentNullException naming "target" and leaves no partial binding behind.
                if ((target == null)) {
                    throw new System.ArgumentNullException("target");
                }
                // This binds every member of the IColor interface on target to this shim, so
                // interface calls on that object route here. The generic arguments fix the shimmed
                // type, the shim type and the interface; changing any one of them changes which
                // members are matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HSSFColor.SeaGreen, ShimHSSFColor.ShimSeaGreen, NPOI.SS.UserModel.IColor>(this, target);
                // Returning the same shim lets a test chain Bind with further setters on one
                // expression.
                return this;
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFColor.SeaGreen> Constructor {
                [ShimMethodAttribute(".ctor", 20)]
                set {
                    // A constructor shim cannot be tied to one instance, because the object does
                    // not exist until the constructor runs, so the instance argument is always
                    // null here. The delegate receives the newly allocated object and runs in
                    // place of the real constructor body, so any state that body would set stays
                    // at its default unless the delegate sets it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.SeaGreen), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString {
                [ShimMethodAttribute("GetHexString", 20)]
                set {
                    // The detour applies only to the wrapped instance. A shim made with the
                    // parameterless constructor has no existing object behind it, so setting an
                    // instance member on it only makes sense once it is tied to an object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.SeaGreen, string>(), typeof(HSSFColor.SeaGreen), this.Instance, "GetHexString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet {
                [ShimMethodAttribute("GetTriplet", 20)]
                set {
                    // typeof(System.Byte).MakeArrayType() builds the byte[] return type used to
                    // match the GetTriplet signature. It is the same type the AllInstances setter
                    // builds with typeof(byte), so both setters target the same method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.SeaGreen, byte[]>(), typeof(HSSFColor.SeaGreen), this.Instance, "GetTriplet", typeof(System.Byte).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet {
                [ShimMethodAttribute("get_Indexed", 20)]
                set {
                    // The getter is matched as "get_Indexed" with a short return type and no
                    // parameters. A delegate set here changes only this instance's palette index.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.SeaGreen, short>(), typeof(HSSFColor.SeaGreen), this.Instance, "get_Indexed", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
                [ShimMethodAttribute(".cctor", 40)]
                set {
                    // This works like the RoyalBlue static constructor shim. It must be in place
                    // before SeaGreen is first used, or the real static constructor will already
                    // have run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.SeaGreen), ".cctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic for all instances.
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.SeaGreen, string> GetHexString {
                    [ShimMethodAttribute("GetHexString", 20)]
                    set {
                        // Passing a null instance makes this hex string detour apply to every
                        // SeaGreen, and the delegate receives the receiver as its first argument.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.SeaGreen), null, "GetHexString", typeof(string), new System.Type[0]);
                    }
                }
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.SeaGreen, byte[]> GetTriplet {
                    [ShimMethodAttribute("GetTriplet", 20)]
                    set {
                        // This replaces the RGB triplet for all SeaGreen instances. The byte[]
                        // return type and empty parameter list select the parameterless
                        // GetTriplet.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.SeaGreen), null, "GetTriplet", typeof(byte).MakeArrayType(), new System.Type[0]);
                    }
                }
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.SeaGreen, short> IndexedGet {
                    [ShimMethodAttribute("get_Indexed", 20)]
                    set {
                        // This replaces the palette index for all SeaGreen instances by detouring
                        // the getter of the Indexed property.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.SeaGreen), null, "get_Indexed", typeof(short), new System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>
        /// SkyBlue 的填充码
        /// </summary>
        [ShimClassAttribute(typeof(HSSFColor.SkyBlue))]
        [DebuggerDisplayAttribute("SkyBlue 的填充码")]
        public class ShimSkyBlue : ShimBase<HSSFColor.SkyBlue> {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimSkyBlue" /> class.
            /// </summary>
            public ShimSkyBlue() {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimSkyBlue" /> class.
            /// </summary>
            /// <param name="instance">The instance.</param>
            public ShimSkyBlue(HSSFColor.SkyBlue instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.SkyBlue to use the current implementation.
            /// </summary>
            public static void BehaveAsCurrent() {
                ShimSkyBlue.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.SkyBlue to not be implemented.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                ShimSkyBlue.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.SkyBlue.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set {
                    // The behavior applies to every SkyBlue member and instance without an
                    // explicit detour, and a later assignment replaces an earlier one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HSSFColor.SkyBlue), value);
                }
            }
            
            /// <summary>
            /// Binds the fake to an instance
            /// </summary>
            /// <param name="target">The instance to bind this fake to</param>
            public ShimHSSFColor.ShimSkyBlue Bind(NPOI.SS.UserModel.IColor target) {
                // A null target throws before any binding is made.
                if ((target == null)) {
                    throw new System.ArgumentNullException("target");
                }
                // This routes the IColor interface members of target to this SkyBlue shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HSSFColor.SkyBlue, ShimHSSFColor.ShimSkyBlue, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFColor.SkyBlue> Constructor {
                [ShimMethodAttribute(".ctor", 20)]
                set {
                    // The instance is null because a constructor detour cannot name an object that
                    // is still being built, and the delegate receives the new object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.SkyBlue), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString {
                [ShimMethodAttribute("GetHexString", 20)]
                set {
                    // Uncurrify adds the receiver parameter that the runtime expects, and
                    // this.Instance restricts the detour to the wrapped SkyBlue.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.SkyBlue, string>(), typeof(HSSFColor.SkyBlue), this.Instance, "GetHexString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet {
                [ShimMethodAttribute("GetTriplet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.SkyBlue, byte[]>(), typeof(HSSFColor.SkyBlue), this.Instance, "GetTriplet", typeof(System.Byte).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet {
                [ShimMethodAttribute("get_Indexed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.SkyBlue, short>(), typeof(HSSFColor.SkyBlue), this.Instance, "get_Indexed", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
                [ShimMethodAttribute(".cctor", 40)]
                set {
                    // A static constructor detour takes effect only if it is set before SkyBlue is
                    // first touched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.SkyBlue), ".cctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic for all instances.
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.SkyBlue, string> GetHexString {
                    [ShimMethodAttribute("GetHexString", 20)]
                    set {
                        // A null instance makes this apply to all SkyBlue objects.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.SkyBlue), null, "GetHexString", typeof(string), new System.Type[0]);
                    }
                }
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.SkyBlue, byte[]> GetTriplet {
                    [ShimMethodAttribute("GetTriplet", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.SkyBlue), null, "GetTriplet", typeof(byte).MakeArrayType(), new System.Type[0]);
                    }
                }
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.SkyBlue, short> IndexedGet {
                    [ShimMethodAttribute("get_Indexed", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.SkyBlue), null, "get_Indexed", typeof(short), new System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>
        /// Tan 的填充码
        /// </summary>
        [ShimClassAttribute(typeof(HSSFColor.Tan))]
        [DebuggerDisplayAttribute("Tan 的填充码")]
        public class ShimTan : ShimBase<HSSFColor.Tan> {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimTan" /> class.
            /// </summary>
            public ShimTan() {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimTan" /> class.
            /// </summary>
            /// <param name="instance">The instance.</param>
            public ShimTan(HSSFColor.Tan instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.Tan to use the current implementation.
            /// </summary>
            public static void BehaveAsCurrent() {
                ShimTan.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.Tan to not be implemented.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                ShimTan.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.Tan.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set {
                    // The behavior covers every Tan member and instance without an explicit
                    // detour, and the most recent assignment wins.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HSSFColor.Tan), value);
                }
            }
            
            /// <summary>
            /// Binds the fake to an instance
            /// </summary>
            /// <param name="target">The instance to bind this fake to</param>
            public ShimHSSFColor.ShimTan Bind(NPOI.SS.UserModel.IColor target) {
                // A null target is rejected before the runtime binds anything.
                if ((target == null)) {
                    throw new System.ArgumentNullException("target");
                }
                // This routes the IColor interface members of target to this Tan shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HSSFColor.Tan, ShimHSSFColor.ShimTan, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFColor.Tan> Constructor {
                [ShimMethodAttribute(".ctor", 20)]
                set {
                    // The detour runs instead of the Tan constructor body for every new Tan, and
                    // it receives the object being built.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Tan), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString {
                [ShimMethodAttribute("GetHexString", 20)]
                set {
                    // The detour is limited to the wrapped Tan instance, and Uncurrify supplies
                    // the receiver parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Tan, string>(), typeof(HSSFColor.Tan), this.Instance, "GetHexString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet {
                [ShimMethodAttribute("GetTriplet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Tan, byte[]>(), typeof(HSSFColor.Tan), this.Instance, "GetTriplet", typeof(System.Byte).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet {
                [ShimMethodAttribute("get_Indexed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Tan, short>(), typeof(HSSFColor.Tan), this.Instance, "get_Indexed", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
                [ShimMethodAttribute(".cctor", 40)]
                set {
                    // A static constructor detour must be set before Tan is first used, or it has
                    // no effect.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Tan), ".cctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic for all instances.
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.Tan, string> GetHexString {
                    [ShimMethodAttribute("GetHexString", 20)]
                    set {
                        // A null instance applies this hex string detour to every Tan.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Tan), null, "GetHexString", typeof(string), new System.Type[0]);
                    }
                }
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.Tan, byte[]> GetTriplet {
                    [ShimMethodAttribute("GetTriplet", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Tan), null, "GetTriplet", typeof(byte).MakeArrayType(), new System.Type[0]);
                    }
                }
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.Tan, short> IndexedGet {
                    [ShimMethodAttribute("get_Indexed", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Tan), null, "get_Indexed", typeof(short), new System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>
        /// Teal 的填充码
        /// </summary>
        [ShimClassAttribute(typeof(HSSFColor.Teal))]
        [DebuggerDisplayAttribute("Teal 的填充码")]
        public class ShimTeal : ShimBase<HSSFColor.Teal> {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimTeal" /> class.
            /// </summary>
            public ShimTeal() {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimTeal" /> class.
            /// </summary>
            /// <param name="instance">The instance.</param>
            public ShimTeal(HSSFColor.Teal instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.Teal to use the current implementation.
            /// </summary>
            public static void BehaveAsCurrent() {
                ShimTeal.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.Teal to not be implemented.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                ShimTeal.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.Teal.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set {
                    // The behavior covers every Teal member and instance without an explicit
                    // detour, and the most recent assignment wins.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HSSFColor.Teal), value);
                }
            }
            
            /// <summary>
            /// Binds the fake to an instance
            /// </summary>
            /// <param name="target">The instance to bind this fake to</param>
            public ShimHSSFColor.ShimTeal Bind(NPOI.SS.UserModel.IColor target) {
                // A null target is rejected before the runtime binds anything.
                if ((target == null)) {
                    throw new System.ArgumentNullException("target");
                }
                // This routes the IColor interface members of target to this Teal shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HSSFColor.Teal, ShimHSSFColor.ShimTeal, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFColor.Teal> Constructor {
                [ShimMethodAttribute(".ctor", 20)]
                set {
                    // A constructor detour always registers with a null instance, and it receives
                    // the new Teal being built.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Teal), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString {
                [ShimMethodAttribute("GetHexString", 20)]
                set {
                    // The detour is limited to the wrapped Teal instance, and Uncurrify supplies
                    // the receiver parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Teal, string>(), typeof(HSSFColor.Teal), this.Instance, "GetHexString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet {
                [ShimMethodAttribute("GetTriplet", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Teal, byte[]>(), typeof(HSSFColor.Teal), this.Instance, "GetTriplet", typeof(System.Byte).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexedGet {
                [ShimMethodAttribute("get_Indexed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Teal, short>(), typeof(HSSFColor.Teal), this.Instance, "get_Indexed", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
                [ShimMethodAttribute(".cctor", 40)]
                set {
                    // A static constructor detour must be set before Teal is first used, or it has
                    // no effect.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFColor.Teal), ".cctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic for all instances.
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.Teal, string> GetHexString {
                    [ShimMethodAttribute("GetHexString", 20)]
                    set {
                        // A null instance applies this hex string detour to every Teal.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Teal), null, "GetHexString", typeof(string), new System.Type[0]);
                    }
                }
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.Teal, byte[]> GetTriplet {
                    [ShimMethodAttribute("GetTriplet", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Teal), null, "GetTriplet", typeof(byte).MakeArrayType(), new System.Type[0]);
                    }
                }
                
                /// <summary>
                /// Writes the fake interception logic
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFColor.Teal, short> IndexedGet {
                    [ShimMethodAttribute("get_Indexed", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Teal), null, "get_Indexed", typeof(short), new System.Type[0]);
                    }
                }
            }
        }
        
        /// <summary>
        /// Turquoise 的填充码
        /// </summary>
        [ShimClassAttribute(typeof(HSSFColor.Turquoise))]
        [DebuggerDisplayAttribute("Turquoise 的填充码")]
        public partial class ShimTurquoise : ShimBase<HSSFColor.Turquoise> {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimTurquoise" /> class.
            /// </summary>
            public ShimTurquoise() {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimTurquoise" /> class.
            /// </summary>
            /// <param name="instance">The instance.</param>
            public ShimTurquoise(HSSFColor.Turquoise instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.Turquoise to use the current implementation.
            /// </summary>
            public static void BehaveAsCurrent() {
                ShimTurquoise.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.Turquoise to not be implemented.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                ShimTurquoise.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Sets the behavior for instances of type HSSFColor.Turquoise.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set {
                    // The behavior covers every Turquoise member and instance without an explicit
                    // detour, and the most recent assignment wins.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HSSFColor.Turquoise), value);
                }
            }
            
            /// <summary>
            /// Binds the fake to an instance
            /// </summary>
            /// <param name="target">The instance to bind this fake to</param>
            public ShimHSSFColor.ShimTurquoise Bind(NPOI.SS.UserModel.IColor target) {
                // A null target is rejected before the runtime binds anything.
                if ((target == null)) {
                    throw new System.ArgumentNullException("target");
                }
                // This routes the IColor interface members of target to this Turquoise shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HSSFColor.Turquoise, ShimHSSFColor.ShimTurquoise, NPOI.SS.UserModel.IColor>(this, target);
                return this;
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFColor.Turquoise> Constructor {
                [ShimMethodAttribute(".ctor", 20)]
                set {
                    // A constructor detour always registers with a null instance, and it receives
                    // the new Turquoise being built.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(HSSFColor.Turquoise), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHexString {
                [ShimMethodAttribute("GetHexString", 20)]
                set {
                    // The detour is limited to the wrapped Turquoise instance, and Uncurrify
                    // supplies the receiver parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Turquoise, string>(), typeof(HSSFColor.Turquoise), this.Instance, "GetHexString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Writes the fake interception logic
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetTriplet {
                [ShimMethodAttribute("GetTriplet", 20)]
                set {
                    // The byte[] return type and empty parameter list select the parameterless
                    // GetTriplet on the wrapped Turquoise only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFColor.Turquoise, byte[]>(), typeof(HSSFColor.Turquoise), this.Instance, "GetTriplet", typeof(System.Byte).MakeArrayType(), new System.Type[0]);
                }
            }
        }
    }
}
