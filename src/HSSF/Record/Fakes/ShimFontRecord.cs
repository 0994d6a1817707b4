/*
 * Lets tests replace the behaviour of FontRecord members with delegates through the Microsoft
 * Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime together with the
 * target member's name, its return type and an array of parameter types; together these pick the
 * exact method to detour. Properties on a ShimFontRecord object affect only the wrapped Instance.
 * Those on the nested AllInstances class pass a null instance and so affect every FontRecord. The
 * static Constructor, ConstructorRecordInputStream and StaticConstructor properties detour object
 * and type creation, and Behavior decides what happens to members no delegate was given for.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.UserModel;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    /// <summary>
    /// FontRecord 的填充程序
    /// </summary>
    [ShimClass(typeof(FontRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FontRecord 的填充码")]
    public class ShimFontRecord : ShimBase<FontRecord> {
        
        /// <summary>
        /// Takes no caller-supplied object, so Instance is whatever ShimBase provides. Per-instance
        /// delegates set on this shim then apply to that object, which a test hands to the code
        /// under test.
        /// </summary>
        public ShimFontRecord() {
        }
        
        /// <summary>
        /// Attaches to an existing FontRecord, so every instance property assigned afterwards
        /// detours calls on that object alone. Inside a Constructor delegate, this is how a freshly
        /// built record gets its own detours.
        /// </summary>
        public ShimFontRecord(FontRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Registers the delegate as get_Attributes for Instance only. Uncurrify adapts the
        /// receiver-less Func&lt;short&gt; into a delegate that also accepts the FontRecord as its
        /// first argument, the shape ShimRuntime expects. The empty Type array marks the target as
        /// parameterless. Every instance getter below follows this same pattern.
        /// </summary>
        public FakesDelegates.Func<short> AttributesGet {
            [ShimMethod("get_Attributes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, short>(), typeof(FontRecord), this.Instance, "get_Attributes", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detours take an Action of the property type. The one-entry Type array together
        /// with typeof(void) selects set_Attributes(short). A delegate that does nothing turns
        /// writes on Instance into no-ops, so later reads still see the old value unless the getter
        /// is shimmed too.
        /// </summary>
        public FakesDelegates.Action<short> AttributesSetInt16 {
            [ShimMethod("set_Attributes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, short>(), typeof(FontRecord), this.Instance, "set_Attributes", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// Unshimmed FontRecord members run their real code, so a test can detour one member and
        /// keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed FontRecord members throw instead of running real code. Any member the code
        /// under test reaches without a delegate then shows up as an exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behaviour is attached to the FontRecord type itself, not to Instance, so it governs
        /// members without a delegate on all objects of that type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(FontRecord), value);
            }
        }
        
        public FakesDelegates.Func<short> BoldWeightGet {
            [ShimMethod("get_BoldWeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, short>(), typeof(FontRecord), this.Instance, "get_BoldWeight", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// Assigning here replaces writes to BoldWeight on Instance. The delegate receives the
        /// short the caller passed and decides what, if anything, is stored.
        /// </summary>
        public FakesDelegates.Action<short> BoldWeightSetInt16 {
            [ShimMethod("set_BoldWeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, short>(), typeof(FontRecord), this.Instance, "set_BoldWeight", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// Byte-typed, like Family below. The Type arguments and Uncurrify type parameters must be
        /// byte for the signature to match get_Charset.
        /// </summary>
        public FakesDelegates.Func<byte> CharsetGet {
            [ShimMethod("get_Charset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, byte>(), typeof(FontRecord), this.Instance, "get_Charset", typeof(byte), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<byte> CharsetSetByte {
            [ShimMethod("set_Charset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, byte>(), typeof(FontRecord), this.Instance, "set_Charset", typeof(void), new Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// Detours CloneStyleFrom on Instance. The delegate receives only the source record, so to
        /// touch the target it must capture it, for example the FontRecord passed to the wrapping
        /// constructor.
        /// </summary>
        public FakesDelegates.Action<FontRecord> CloneStyleFromFontRecord {
            [ShimMethod("CloneStyleFrom", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, FontRecord>(), typeof(FontRecord), this.Instance, "CloneStyleFrom", typeof(void), new Type[] {
                            typeof(FontRecord)});
            }
        }
        
        public FakesDelegates.Func<short> ColorPaletteIndexGet {
            [ShimMethod("get_ColorPaletteIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, short>(), typeof(FontRecord), this.Instance, "get_ColorPaletteIndex", typeof(short), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<short> ColorPaletteIndexSetInt16 {
            [ShimMethod("set_ColorPaletteIndex", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, short>(), typeof(FontRecord), this.Instance, "set_ColorPaletteIndex", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// Static because no object exists yet. The delegate is handed the FontRecord under
        /// construction and runs in place of the parameterless constructor body; the null instance
        /// makes it apply to every such construction. Wrapping its argument in new
        /// ShimFontRecord(x) gives each new object its own detours.
        /// </summary>
        public static FakesDelegates.Action<FontRecord> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Works like Constructor but for the overload taking a RecordInputStream, chosen by the
        /// one-entry Type array. The delegate gets the new object first and the stream second, so a
        /// test can build a record without supplying readable stream data.
        /// </summary>
        public static FakesDelegates.Action<FontRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// get_DataSize is registered through SetShimNonPublicInstance, so it is matched among
        /// FontRecord's non-public instance members rather than its public ones.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FontRecord, int>(), typeof(FontRecord), this.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Equals(object) on Instance. The delegate receives the object being compared, and
        /// its bool becomes the result for every Equals call made on this record.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethod("Equals", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, object, bool>(), typeof(FontRecord), this.Instance, "Equals", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        public FakesDelegates.Func<byte> FamilyGet {
            [ShimMethod("get_Family", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, byte>(), typeof(FontRecord), this.Instance, "get_Family", typeof(byte), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<byte> FamilySetByte {
            [ShimMethod("set_Family", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, byte>(), typeof(FontRecord), this.Instance, "set_Family", typeof(void), new Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>
        /// The short returned by the delegate replaces every FontHeight read on Instance. The
        /// getter and setter are separate detours, so shimming only one leaves the other running
        /// real code.
        /// </summary>
        public FakesDelegates.Func<short> FontHeightGet {
            [ShimMethod("get_FontHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, short>(), typeof(FontRecord), this.Instance, "get_FontHeight", typeof(short), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<short> FontHeightSetInt16 {
            [ShimMethod("set_FontHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, short>(), typeof(FontRecord), this.Instance, "set_FontHeight", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// Whatever string the delegate returns, including null, is what FontName reads produce on
        /// Instance.
        /// </summary>
        public FakesDelegates.Func<string> FontNameGet {
            [ShimMethod("get_FontName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, string>(), typeof(FontRecord), this.Instance, "get_FontName", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> FontNameSetString {
            [ShimMethod("set_FontName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, string>(), typeof(FontRecord), this.Instance, "set_FontName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Because this property is named GetHashCode, it hides the method inherited from object on
        /// ShimFontRecord. Assigning it detours FontRecord.GetHashCode for Instance, so the
        /// delegate's int is used wherever this record's hash is computed.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode {
            [ShimMethod("GetHashCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, int>(), typeof(FontRecord), this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<bool> IsItalicGet {
            [ShimMethod("get_IsItalic", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, bool>(), typeof(FontRecord), this.Instance, "get_IsItalic", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> IsItalicSetBoolean {
            [ShimMethod("set_IsItalic", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, bool>(), typeof(FontRecord), this.Instance, "set_IsItalic", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The getter and setter for IsMacoutlined, like those for IsMacshadowed below, are
        /// registered independently. A test that fakes reads should also shim the setter if writes
        /// must not reach the real object.
        /// </summary>
        public FakesDelegates.Func<bool> IsMacoutlinedGet {
            [ShimMethod("get_IsMacoutlined", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, bool>(), typeof(FontRecord), this.Instance, "get_IsMacoutlined", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> IsMacoutlinedSetBoolean {
            [ShimMethod("set_IsMacoutlined", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, bool>(), typeof(FontRecord), this.Instance, "set_IsMacoutlined", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        public FakesDelegates.Func<bool> IsMacshadowedGet {
            [ShimMethod("get_IsMacshadowed", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, bool>(), typeof(FontRecord), this.Instance, "get_IsMacshadowed", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> IsMacshadowedSetBoolean {
            [ShimMethod("set_IsMacshadowed", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, bool>(), typeof(FontRecord), this.Instance, "set_IsMacshadowed", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        public FakesDelegates.Func<bool> IsStrikeoutGet {
            [ShimMethod("get_IsStrikeout", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, bool>(), typeof(FontRecord), this.Instance, "get_IsStrikeout", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the bool the caller assigns to IsStrikeout on Instance and runs
        /// instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<bool> IsStrikeoutSetBoolean {
            [ShimMethod("set_IsStrikeout", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, bool>(), typeof(FontRecord), this.Instance, "set_IsStrikeout", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The delegate receives the other record and its bool becomes what SameProperties returns
        /// for Instance. The comparison is then entirely up to the test.
        /// </summary>
        public FakesDelegates.Func<FontRecord, bool> SamePropertiesFontRecord {
            [ShimMethod("SameProperties", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, FontRecord, bool>(), typeof(FontRecord), this.Instance, "SameProperties", typeof(bool), new Type[] {
                            typeof(FontRecord)});
            }
        }
        
        /// <summary>
        /// Detouring Serialize lets a test capture or suppress what this record writes. Whatever
        /// the delegate writes to the ILittleEndianOutput, or leaves unwritten, becomes the output
        /// for Instance.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, ILittleEndianOutput>(), typeof(FontRecord), this.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// Only a getter detour exists for Sid. The delegate's short is returned in place of the
        /// value get_Sid would give for Instance.
        /// </summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, short>(), typeof(FontRecord), this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces FontRecord's static constructor, registered through the non-public static path
        /// with no instance. The delegate runs instead of the type initializer, so any static state
        /// that initializer would set depends on what the delegate does.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FontRecord), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Returns a FontSuperScript value in place of the real getter for Instance. The Uncurrify
        /// type argument and the return Type must both be FontSuperScript for the lookup to match.
        /// </summary>
        public FakesDelegates.Func<FontSuperScript> SuperSubScriptGet {
            [ShimMethod("get_SuperSubScript", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, FontSuperScript>(), typeof(FontRecord), this.Instance, "get_SuperSubScript", typeof(FontSuperScript), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<FontSuperScript> SuperSubScriptSetFontSuperScript {
            [ShimMethod("set_SuperSubScript", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, FontSuperScript>(), typeof(FontRecord), this.Instance, "set_SuperSubScript", typeof(void), new Type[] {
                            typeof(FontSuperScript)});
            }
        }
        
        /// <summary>
        /// Like GetHashCode above, this property hides the inherited ToString of the shim class.
        /// Assigning it detours FontRecord.ToString for Instance only.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, string>(), typeof(FontRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The FontUnderlineType the delegate returns is what Underline reads produce on Instance.
        /// </summary>
        public FakesDelegates.Func<FontUnderlineType> UnderlineGet {
            [ShimMethod("get_Underline", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, FontUnderlineType>(), typeof(FontRecord), this.Instance, "get_Underline", typeof(FontUnderlineType), new Type[0]);
            }
        }
        
        /// <summary>
        /// Last per-instance detour. The delegate receives the FontUnderlineType being assigned and
        /// runs instead of the real setter.
        /// </summary>
        public FakesDelegates.Action<FontUnderlineType> UnderlineSetFontUnderlineType {
            [ShimMethod("set_Underline", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontRecord, FontUnderlineType>(), typeof(FontRecord), this.Instance, "set_Underline", typeof(void), new Type[] {
                            typeof(FontUnderlineType)});
            }
        }
        
        /// <summary>
        /// 允许将 FontRecord 类型的所有对象用委托代理来定义所有对象行为的结构。请参见 http://go.microsoft.com/fwlink/?LinkID=265186。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance version, the delegate already takes the FontRecord as its first
            /// argument. It is therefore registered as given, with no Uncurrify, and with a null
            /// instance, so it applies to every FontRecord and can tell from its argument which
            /// object was called.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, short> AttributesGet {
                [ShimMethod("get_Attributes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_Attributes", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter form for all instances: the delegate gets the target record first and the new
            /// short value second.
            /// </summary>
            public static FakesDelegates.Action<FontRecord, short> AttributesSetInt16 {
                [ShimMethod("set_Attributes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_Attributes", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            public static FakesDelegates.Func<FontRecord, short> BoldWeightGet {
                [ShimMethod("get_BoldWeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_BoldWeight", typeof(short), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<FontRecord, short> BoldWeightSetInt16 {
                [ShimMethod("set_BoldWeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_BoldWeight", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// Every FontRecord's Charset read returns what the delegate computes from the record
            /// it is given.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, byte> CharsetGet {
                [ShimMethod("get_Charset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_Charset", typeof(byte), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<FontRecord, byte> CharsetSetByte {
                [ShimMethod("set_Charset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_Charset", typeof(void), new Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>
            /// The delegate gets the record being changed first and the source record second, for
            /// every FontRecord.
            /// </summary>
            public static FakesDelegates.Action<FontRecord, FontRecord> CloneStyleFromFontRecord {
                [ShimMethod("CloneStyleFrom", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "CloneStyleFrom", typeof(void), new Type[] {
                                typeof(FontRecord)});
                }
            }
            
            /// <summary>
            /// Applies to all records, so a test can vary the returned colour index per object by
            /// inspecting the first argument.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, short> ColorPaletteIndexGet {
                [ShimMethod("get_ColorPaletteIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_ColorPaletteIndex", typeof(short), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<FontRecord, short> ColorPaletteIndexSetInt16 {
                [ShimMethod("set_ColorPaletteIndex", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_ColorPaletteIndex", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// As in the instance version, get_DataSize goes through the non-public registration
            /// path, here with a null instance so every FontRecord is affected.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the record Equals was called on and then the compared object;
            /// its bool is the result for all FontRecord comparisons.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, object, bool> EqualsObject {
                [ShimMethod("Equals", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "Equals", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            
            public static FakesDelegates.Func<FontRecord, byte> FamilyGet {
                [ShimMethod("get_Family", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_Family", typeof(byte), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<FontRecord, byte> FamilySetByte {
                [ShimMethod("set_Family", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_Family", typeof(void), new Type[] {
                                typeof(byte)});
                }
            }
            
            public static FakesDelegates.Func<FontRecord, short> FontHeightGet {
                [ShimMethod("get_FontHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_FontHeight", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets each record whose FontHeight is assigned, plus the short being
            /// written.
            /// </summary>
            public static FakesDelegates.Action<FontRecord, short> FontHeightSetInt16 {
                [ShimMethod("set_FontHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_FontHeight", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            public static FakesDelegates.Func<FontRecord, string> FontNameGet {
                [ShimMethod("get_FontName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_FontName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the record and the string being assigned to FontName, which may be
            /// null.
            /// </summary>
            public static FakesDelegates.Action<FontRecord, string> FontNameSetString {
                [ShimMethod("set_FontName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_FontName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours GetHashCode on every FontRecord; the delegate's int becomes each record's
            /// hash.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, int> GetHashCode01 {
                [ShimMethod("GetHashCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Every IsItalic read on any FontRecord returns the delegate's result for that record.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, bool> IsItalicGet {
                [ShimMethod("get_IsItalic", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_IsItalic", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<FontRecord, bool> IsItalicSetBoolean {
                [ShimMethod("set_IsItalic", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_IsItalic", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<FontRecord, bool> IsMacoutlinedGet {
                [ShimMethod("get_IsMacoutlined", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_IsMacoutlined", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<FontRecord, bool> IsMacoutlinedSetBoolean {
                [ShimMethod("set_IsMacoutlined", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_IsMacoutlined", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The IsMacshadowed getter and setter are separate registrations here as well, so
            /// shimming one leaves the other running real code.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, bool> IsMacshadowedGet {
                [ShimMethod("get_IsMacshadowed", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_IsMacshadowed", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<FontRecord, bool> IsMacshadowedSetBoolean {
                [ShimMethod("set_IsMacshadowed", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_IsMacshadowed", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<FontRecord, bool> IsStrikeoutGet {
                [ShimMethod("get_IsStrikeout", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_IsStrikeout", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<FontRecord, bool> IsStrikeoutSetBoolean {
                [ShimMethod("set_IsStrikeout", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_IsStrikeout", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The delegate receives the record SameProperties was called on and then the record it
            /// is compared with.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, FontRecord, bool> SamePropertiesFontRecord {
                [ShimMethod("SameProperties", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "SameProperties", typeof(bool), new Type[] {
                                typeof(FontRecord)});
                }
            }
            
            /// <summary>
            /// Lets one delegate observe or replace serialization for all FontRecords. It receives
            /// the record and the ILittleEndianOutput it would write to.
            /// </summary>
            public static FakesDelegates.Action<FontRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// Every record's Sid read returns what the delegate gives for that record.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<FontRecord, FontSuperScript> SuperSubScriptGet {
                [ShimMethod("get_SuperSubScript", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_SuperSubScript", typeof(FontSuperScript), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the target record and the FontSuperScript being assigned.
            /// </summary>
            public static FakesDelegates.Action<FontRecord, FontSuperScript> SuperSubScriptSetFontSuperScript {
                [ShimMethod("set_SuperSubScript", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_SuperSubScript", typeof(void), new Type[] {
                                typeof(FontSuperScript)});
                }
            }
            
            /// <summary>
            /// Detours ToString on every FontRecord; the returned string replaces each record's
            /// text form.
            /// </summary>
            public static FakesDelegates.Func<FontRecord, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<FontRecord, FontUnderlineType> UnderlineGet {
                [ShimMethod("get_Underline", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "get_Underline", typeof(FontUnderlineType), new Type[0]);
                }
            }
            
            /// <summary>
            /// Final all-instance detour. The delegate gets the target record and the
            /// FontUnderlineType being assigned, in place of the real setter.
            /// </summary>
            public static FakesDelegates.Action<FontRecord, FontUnderlineType> UnderlineSetFontUnderlineType {
                [ShimMethod("set_Underline", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontRecord), null, "set_Underline", typeof(void), new Type[] {
                                typeof(FontUnderlineType)});
                }
            }
        }
    }
}
