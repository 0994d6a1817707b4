/*
 * Shims HSSFPalette for tests. The instance setters detour AddColor, FindColor, FindSimilarColor,
 * GetColor and SetColorAtIndex on the object held in Instance, and the nested AllInstances setters
 * register the same methods for every palette. The static ConstructorPaletteRecord setter
 * intercepts construction, and Behavior selects what members without a shim do. Each setter is
 * write-only and passes straight to ShimRuntime the method name, return type and parameter types,
 * so the class itself stores nothing.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFPalette 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFPalette 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFPalette))]
    public class ShimHSSFPalette : ShimBase<global::NPOI.HSSF.UserModel.HSSFPalette>
    {
        /// <summary>
        /// Parameterless form: ShimBase supplies the palette that the instance setters act on.
        /// </summary>
        public ShimHSSFPalette()
        {
        }
        
        /// <summary>
        /// Wraps an existing palette so that only calls on that object are detoured.
        /// </summary>
        public ShimHSSFPalette(global::NPOI.HSSF.UserModel.HSSFPalette instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The suffix ByteByteByte mirrors the three byte parameters. Uncurrify prepends the
        /// palette, giving the runtime a Func&lt;HSSFPalette, byte, byte, byte, HSSFColor&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, byte, byte, NPOI.HSSF.Util.HSSFColor> AddColorByteByteByte
        {
            [ShimMethod("AddColor", 20)]
            set
            {
                // The three typeof(byte) entries identify which AddColor signature is replaced. If
                // the real signature changes, this array must change with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPalette, byte, byte, byte, NPOI.HSSF.Util.HSSFColor>(), typeof(global::NPOI.HSSF.UserModel.HSSFPalette), this.Instance, "AddColor", typeof(global::NPOI.HSSF.Util.HSSFColor),  new Type[] {
                            typeof(byte),
                            typeof(byte),
                            typeof(byte)});
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaching to typeof(HSSFPalette) covers all palettes, whichever shim object the call
        /// comes through.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFPalette), value);
            }
        }
        
        /// <summary>
        /// Static constructor shim with a null instance. The delegate receives the new palette and
        /// the PaletteRecord passed to the constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPalette, NPOI.HSSF.Record.PaletteRecord> ConstructorPaletteRecord
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPalette), null, ".ctor", typeof(void),  new Type[] {
                            typeof(global::NPOI.HSSF.Record.PaletteRecord)});
            }
        }
        
        /// <summary>
        /// Takes the same three byte arguments as AddColor; only the method name string differs. A
        /// mistyped name would register against the wrong member or none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, byte, byte, NPOI.HSSF.Util.HSSFColor> FindColorByteByteByte
        {
            [ShimMethod("FindColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPalette, byte, byte, byte, NPOI.HSSF.Util.HSSFColor>(), typeof(global::NPOI.HSSF.UserModel.HSSFPalette), this.Instance, "FindColor", typeof(global::NPOI.HSSF.Util.HSSFColor),  new Type[] {
                            typeof(byte),
                            typeof(byte),
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Same shape again, for FindSimilarColor: three bytes in, an HSSFColor out.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, byte, byte, NPOI.HSSF.Util.HSSFColor> FindSimilarColorByteByteByte
        {
            [ShimMethod("FindSimilarColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPalette, byte, byte, byte, NPOI.HSSF.Util.HSSFColor>(), typeof(global::NPOI.HSSF.UserModel.HSSFPalette), this.Instance, "FindSimilarColor", typeof(global::NPOI.HSSF.Util.HSSFColor),  new Type[] {
                            typeof(byte),
                            typeof(byte),
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// GetColor takes a short index, so the Type array lists typeof(short). A shim for any
        /// other GetColor signature would need its own setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, NPOI.HSSF.Util.HSSFColor> GetColorInt16
        {
            [ShimMethod("GetColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPalette, short, NPOI.HSSF.Util.HSSFColor>(), typeof(global::NPOI.HSSF.UserModel.HSSFPalette), this.Instance, "GetColor", typeof(global::NPOI.HSSF.Util.HSSFColor),  new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// An Action because SetColorAtIndex returns nothing. The return type passed is
        /// typeof(void), and the parameters are ordered short, then three bytes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short, byte, byte, byte> SetColorAtIndexInt16ByteByteByte
        {
            [ShimMethod("SetColorAtIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFPalette, short, byte, byte, byte>(), typeof(global::NPOI.HSSF.UserModel.HSSFPalette), this.Instance, "SetColorAtIndex", typeof(void),  new Type[] {
                            typeof(short),
                            typeof(byte),
                            typeof(byte),
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Static versions that register with a null instance, so every HSSFPalette is affected.
        /// Each delegate takes the palette as its first parameter, which is why no Uncurrify call
        /// appears.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPalette, byte, byte, byte, NPOI.HSSF.Util.HSSFColor> AddColorByteByteByte
            {
                [ShimMethod("AddColor", 20)]
                set
                {
                    // Identical name, return type and parameter types to the instance AddColor
                    // setter; only the null instance differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPalette), null, "AddColor", typeof(global::NPOI.HSSF.Util.HSSFColor),  new Type[] {
                                typeof(byte),
                                typeof(byte),
                                typeof(byte)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPalette, byte, byte, byte, NPOI.HSSF.Util.HSSFColor> FindColorByteByteByte
            {
                [ShimMethod("FindColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPalette), null, "FindColor", typeof(global::NPOI.HSSF.Util.HSSFColor),  new Type[] {
                                typeof(byte),
                                typeof(byte),
                                typeof(byte)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPalette, byte, byte, byte, NPOI.HSSF.Util.HSSFColor> FindSimilarColorByteByteByte
            {
                [ShimMethod("FindSimilarColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPalette), null, "FindSimilarColor", typeof(global::NPOI.HSSF.Util.HSSFColor),  new Type[] {
                                typeof(byte),
                                typeof(byte),
                                typeof(byte)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPalette, short, NPOI.HSSF.Util.HSSFColor> GetColorInt16
            {
                [ShimMethod("GetColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPalette), null, "GetColor", typeof(global::NPOI.HSSF.Util.HSSFColor),  new Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// The delegate lists the palette first, then the short index and three bytes, matching
            /// the Type array order after the implicit instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPalette, short, byte, byte, byte> SetColorAtIndexInt16ByteByteByte
            {
                [ShimMethod("SetColorAtIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFPalette), null, "SetColorAtIndex", typeof(void),  new Type[] {
                                typeof(short),
                                typeof(byte),
                                typeof(byte),
                                typeof(byte)});
                }
            }
        }
    }
}
