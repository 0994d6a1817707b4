using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF;

namespace NPOI.DDF.Fakes
{
    /// <summary>EscherColorRef Shim Class</summary>
    [ShimClass(typeof(EscherColorRef))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EscherColorRef 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimEscherColorRef : ShimBase<EscherColorRef>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEscherColorRef"/> class.
        /// </summary>
        public ShimEscherColorRef()
            : base()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEscherColorRef"/> class.
        /// </summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimEscherColorRef(EscherColorRef instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Makes calls that are not shimmed run the original code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls to members with no detour fall through to the real EscherColorRef code.
            // Detours set on this type stay active.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Makes calls that are not shimmed throw a not-implemented error.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a detour throws when it is called. This makes it clear when a
            // test reaches a member it did not replace.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior for all calls on this type that are not shimmed.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This only sets a default for members of EscherColorRef that have no detour of
                // their own. Replaced members keep their replacement whichever behaviour is chosen
                // here. The property has no getter, so tests cannot read back the current choice.
                ShimBehaviors.AttachToType(typeof(EscherColorRef), value);
            }
        }
        /// <summary>
        /// Divert all calls to methods called ".ctor" to here.
        /// </summary>
        public static FakesDelegates.Action<EscherColorRef, byte[], Int32, Int32> ConstructorByteArrayInt32Int32
        {
            // The attribute ties this setter to the method name it detours. The constructor shims
            // are static, so they can be set without an EscherColorRef object.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor detour applies to every
                // object being built. The delegate gets the new, not yet initialised object as its
                // first argument, followed by the byte array and the two integers. The Type array
                // must list Byte[], Int32, Int32 in that order so the detour binds to this
                // overload and not the single Int32 one.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, ".ctor", typeof(void), new Type[] {
                    typeof(Byte[]),
                    typeof(Int32),
                    typeof(Int32)
                });
            }
        }
        /// <summary>
        /// Divert all calls to methods called ".ctor" to here.
        /// </summary>
        public static FakesDelegates.Action<EscherColorRef, Int32> ConstructorInt32
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array holds a single Int32, so this detour covers only the one-integer
                // constructor and leaves the byte array overload untouched.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, ".ctor", typeof(void), new Type[] {
                    typeof(Int32)
                });
            }
        }
        /// <summary>
        /// Divert all calls to methods called "GetPaletteIndex" to here.
        /// </summary>
        public FakesDelegates.Func<Int32> GetPaletteIndex
        {
            [ShimMethodAttribute("GetPaletteIndex", 20)]
            set
            {
                // Uncurrify turns a delegate that takes no receiver into one that takes the
                // EscherColorRef as its first argument and ignores it, which is the shape the
                // runtime calls. Passing this.Instance limits the detour to that one object, so
                // other EscherColorRef objects keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Int32>(), typeof(EscherColorRef), this.Instance, "GetPaletteIndex", typeof(Int32), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "GetRGB" to here.
        /// </summary>
        public FakesDelegates.Func<Int32[]> GetRGB
        {
            [ShimMethodAttribute("GetRGB", 20)]
            set
            {
                // The return type is built as Int32[] at run time and is the same type as
                // typeof(Int32[]). It has to match the real return type of GetRGB for the method
                // to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Int32[]>(), typeof(EscherColorRef), this.Instance, "GetRGB", typeof(Int32).MakeArrayType(), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "GetSchemeIndex" to here.
        /// </summary>
        public FakesDelegates.Func<Int32> GetSchemeIndex
        {
            [ShimMethodAttribute("GetSchemeIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Int32>(), typeof(EscherColorRef), this.Instance, "GetSchemeIndex", typeof(Int32), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "GetSysIndexInvert" to here.
        /// </summary>
        public FakesDelegates.Func<Int32> GetSysIndexInvert
        {
            [ShimMethodAttribute("GetSysIndexInvert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Int32>(), typeof(EscherColorRef), this.Instance, "GetSysIndexInvert", typeof(Int32), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "GetSysIndexProcedure" to here.
        /// </summary>
        public FakesDelegates.Func<SysIndexProcedure> GetSysIndexProcedure
        {
            [ShimMethodAttribute("GetSysIndexProcedure", 20)]
            set
            {
                // The return type passed here is the SysIndexProcedure enum, so the delegate must
                // return that enum and not its underlying integer.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, SysIndexProcedure>(), typeof(EscherColorRef), this.Instance, "GetSysIndexProcedure", typeof(SysIndexProcedure), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "GetSysIndexSource" to here.
        /// </summary>
        public FakesDelegates.Func<SysIndexSource> GetSysIndexSource
        {
            [ShimMethodAttribute("GetSysIndexSource", 20)]
            set
            {
                // As with GetSysIndexProcedure, the return type is the SysIndexSource enum, and
                // the delegate has to return a value of that type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, SysIndexSource>(), typeof(EscherColorRef), this.Instance, "GetSysIndexSource", typeof(SysIndexSource), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "HasPaletteIndexFlag" to here.
        /// </summary>
        public FakesDelegates.Func<Boolean> HasPaletteIndexFlag
        {
            [ShimMethodAttribute("HasPaletteIndexFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Boolean>(), typeof(EscherColorRef), this.Instance, "HasPaletteIndexFlag", typeof(Boolean), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "HasPaletteRGBFlag" to here.
        /// </summary>
        public FakesDelegates.Func<Boolean> HasPaletteRGBFlag
        {
            [ShimMethodAttribute("HasPaletteRGBFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Boolean>(), typeof(EscherColorRef), this.Instance, "HasPaletteRGBFlag", typeof(Boolean), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "HasSchemeIndexFlag" to here.
        /// </summary>
        public FakesDelegates.Func<Boolean> HasSchemeIndexFlag
        {
            [ShimMethodAttribute("HasSchemeIndexFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Boolean>(), typeof(EscherColorRef), this.Instance, "HasSchemeIndexFlag", typeof(Boolean), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "HasSysIndexFlag" to here.
        /// </summary>
        public FakesDelegates.Func<Boolean> HasSysIndexFlag
        {
            [ShimMethodAttribute("HasSysIndexFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Boolean>(), typeof(EscherColorRef), this.Instance, "HasSysIndexFlag", typeof(Boolean), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "HasSystemRGBFlag" to here.
        /// </summary>
        public FakesDelegates.Func<Boolean> HasSystemRGBFlag
        {
            [ShimMethodAttribute("HasSystemRGBFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Boolean>(), typeof(EscherColorRef), this.Instance, "HasSystemRGBFlag", typeof(Boolean), new Type[0]);
            }
        }
        /// <summary>
        /// Divert all calls to methods called "SetPaletteIndexFlag" to here.
        /// </summary>
        public FakesDelegates.Action<Boolean> SetPaletteIndexFlagBoolean
        {
            [ShimMethodAttribute("SetPaletteIndexFlag", 20)]
            set
            {
                // Uncurrify also works for void methods, and the shim still receives the Boolean
                // that was passed to the setter. The single Boolean in the Type array picks the
                // one-argument SetPaletteIndexFlag.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Boolean>(), typeof(EscherColorRef), this.Instance, "SetPaletteIndexFlag", typeof(void), new Type[] {
                    typeof(Boolean)
                });
            }
        }
        /// <summary>
        /// Divert all calls to methods called "SetPaletteRGBFlag" to here.
        /// </summary>
        public FakesDelegates.Action<Boolean> SetPaletteRGBFlagBoolean
        {
            [ShimMethodAttribute("SetPaletteRGBFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Boolean>(), typeof(EscherColorRef), this.Instance, "SetPaletteRGBFlag", typeof(void), new Type[] {
                    typeof(Boolean)
                });
            }
        }
        /// <summary>
        /// Divert all calls to methods called "SetSchemeIndexFlag" to here.
        /// </summary>
        public FakesDelegates.Action<Boolean> SetSchemeIndexFlagBoolean
        {
            [ShimMethodAttribute("SetSchemeIndexFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Boolean>(), typeof(EscherColorRef), this.Instance, "SetSchemeIndexFlag", typeof(void), new Type[] {
                    typeof(Boolean)
                });
            }
        }
        /// <summary>
        /// Divert all calls to methods called "SetSysIndexFlag" to here.
        /// </summary>
        public FakesDelegates.Action<Boolean> SetSysIndexFlagBoolean
        {
            [ShimMethodAttribute("SetSysIndexFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Boolean>(), typeof(EscherColorRef), this.Instance, "SetSysIndexFlag", typeof(void), new Type[] {
                    typeof(Boolean)
                });
            }
        }
        /// <summary>
        /// Divert all calls to methods called "SetSystemRGBFlag" to here.
        /// </summary>
        public FakesDelegates.Action<Boolean> SetSystemRGBFlagBoolean
        {
            [ShimMethodAttribute("SetSystemRGBFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherColorRef, Boolean>(), typeof(EscherColorRef), this.Instance, "SetSystemRGBFlag", typeof(void), new Type[] {
                    typeof(Boolean)
                });
            }
        }
        /// <summary>
        /// Divert all calls to methods called ".cctor" to here.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static initializer is detoured by the name ".cctor" rather than by a parameter
            // list, because a type has at most one.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A static constructor is always private, so it goes through the non-public static
                // entry point. It has no receiver and no parameters, which is why the delegate is
                // a plain Action and the Type array is empty.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EscherColorRef), ".cctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Shim helper class for EscherColorRef.AllInstances (fakes all instances of EscherColorRef).</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Divert all calls to methods called "GetPaletteIndex" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, Int32> GetPaletteIndex
            {
                [ShimMethodAttribute("GetPaletteIndex", 20)]
                set
                {
                    // Unlike the per-object properties, these delegates take the receiver
                    // explicitly as their first parameter. The null instance makes the detour
                    // apply to every EscherColorRef, so a test can tell objects apart only through
                    // that first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "GetPaletteIndex", typeof(Int32), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "GetRGB" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, Int32[]> GetRGB
            {
                [ShimMethodAttribute("GetRGB", 20)]
                set
                {
                    // The return type is built the same way as in the per-object GetRGB, so both
                    // properties bind to the same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "GetRGB", typeof(Int32).MakeArrayType(), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "GetSchemeIndex" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, Int32> GetSchemeIndex
            {
                [ShimMethodAttribute("GetSchemeIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "GetSchemeIndex", typeof(Int32), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "GetSysIndexInvert" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, Int32> GetSysIndexInvert
            {
                [ShimMethodAttribute("GetSysIndexInvert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "GetSysIndexInvert", typeof(Int32), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "GetSysIndexProcedure" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, SysIndexProcedure> GetSysIndexProcedure
            {
                [ShimMethodAttribute("GetSysIndexProcedure", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "GetSysIndexProcedure", typeof(SysIndexProcedure), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "GetSysIndexSource" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, SysIndexSource> GetSysIndexSource
            {
                [ShimMethodAttribute("GetSysIndexSource", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "GetSysIndexSource", typeof(SysIndexSource), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "HasPaletteIndexFlag" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, Boolean> HasPaletteIndexFlag
            {
                [ShimMethodAttribute("HasPaletteIndexFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "HasPaletteIndexFlag", typeof(Boolean), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "HasPaletteRGBFlag" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, Boolean> HasPaletteRGBFlag
            {
                [ShimMethodAttribute("HasPaletteRGBFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "HasPaletteRGBFlag", typeof(Boolean), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "HasSchemeIndexFlag" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, Boolean> HasSchemeIndexFlag
            {
                [ShimMethodAttribute("HasSchemeIndexFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "HasSchemeIndexFlag", typeof(Boolean), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "HasSysIndexFlag" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, Boolean> HasSysIndexFlag
            {
                [ShimMethodAttribute("HasSysIndexFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "HasSysIndexFlag", typeof(Boolean), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "HasSystemRGBFlag" to here.
            /// </summary>
            public static FakesDelegates.Func<EscherColorRef, Boolean> HasSystemRGBFlag
            {
                [ShimMethodAttribute("HasSystemRGBFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "HasSystemRGBFlag", typeof(Boolean), new Type[0]);
                }
            }
            /// <summary>
            /// Divert all calls to methods called "SetPaletteIndexFlag" to here.
            /// </summary>
            public static FakesDelegates.Action<EscherColorRef, Boolean> SetPaletteIndexFlagBoolean
            {
                [ShimMethodAttribute("SetPaletteIndexFlag", 20)]
                set
                {
                    // For every object, the delegate gets the receiver first and the flag second.
                    // This order matches the generic arguments of
                    // FakesDelegates.Action<EscherColorRef, Boolean>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "SetPaletteIndexFlag", typeof(void), new Type[] {
                        typeof(Boolean)
                    });
                }
            }
            /// <summary>
            /// Divert all calls to methods called "SetPaletteRGBFlag" to here.
            /// </summary>
            public static FakesDelegates.Action<EscherColorRef, Boolean> SetPaletteRGBFlagBoolean
            {
                [ShimMethodAttribute("SetPaletteRGBFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "SetPaletteRGBFlag", typeof(void), new Type[] {
                        typeof(Boolean)
                    });
                }
            }
            /// <summary>
            /// Divert all calls to methods called "SetSchemeIndexFlag" to here.
            /// </summary>
            public static FakesDelegates.Action<EscherColorRef, Boolean> SetSchemeIndexFlagBoolean
            {
                [ShimMethodAttribute("SetSchemeIndexFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "SetSchemeIndexFlag", typeof(void), new Type[] {
                        typeof(Boolean)
                    });
                }
            }
            /// <summary>
            /// Divert all calls to methods called "SetSysIndexFlag" to here.
            /// </summary>
            public static FakesDelegates.Action<EscherColorRef, Boolean> SetSysIndexFlagBoolean
            {
                [ShimMethodAttribute("SetSysIndexFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "SetSysIndexFlag", typeof(void), new Type[] {
                        typeof(Boolean)
                    });
                }
            }
            /// <summary>
            /// Divert all calls to methods called "SetSystemRGBFlag" to here.
            /// </summary>
            public static FakesDelegates.Action<EscherColorRef, Boolean> SetSystemRGBFlagBoolean
            {
                [ShimMethodAttribute("SetSystemRGBFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherColorRef), null, "SetSystemRGBFlag", typeof(void), new Type[] {
                        typeof(Boolean)
                    });
                }
            }
        }
    }
}
