/*
 * Lets a test replace the behavior of NPOI's FontFormatting class (its constructors, static
 * constructor, property accessors, helper methods, Clone and ToString) by handing delegates to the
 * Microsoft Fakes shim runtime. Each set-only property passes its delegate to ShimRuntime along
 * with the target type, the exact method name, the return type and the parameter types, so the
 * runtime can locate the one member to detour. Members of ShimFontFormatting itself pass
 * base.Instance and affect only the wrapped object. The nested AllInstances class and the
 * constructor shims pass null and affect every FontFormatting. Behavior attaches a fallback for
 * members left unshimmed, and all registrations take effect only while a ShimsContext is open.
 */
namespace NPOI.HSSF.Record.CF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.CF;
    using NPOI.SS.UserModel;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>FontFormatting 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(FontFormatting))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FontFormatting 的填充码")]
    public class ShimFontFormatting : ShimBase<FontFormatting>
    {
        
        /// <summary>请初始化 ShimFontFormatting 的新实例</summary>
        public ShimFontFormatting()
        {
        }
        
        /// <summary>请初始化 ShimFontFormatting 的新实例</summary>
        public ShimFontFormatting(FontFormatting instance) : 
                base(instance)
        {
        }
        
        /// <summary>将行为设置为当前状态的转发</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each unshimmed call to whatever behavior ShimBehaviors.Current
            // holds at the moment of the call, instead of fixing one behavior now; it replaces any
            // behavior attached to the type before.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any FontFormatting member that has no delegate of its
            // own throws when reached, so a test fails on a call it did not plan for instead of
            // quietly running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>指定用于填充程序的行为</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached and must assign again to change it.
            set
            {
                // The behavior is attached to the FontFormatting type as a whole, not to
                // base.Instance, so it covers every object of the class, including objects the
                // code under test creates itself.
                ShimBehaviors.AttachToType(typeof(FontFormatting), value);
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.Clone()</summary>
        public FakesDelegates.Func<object> Clone
        {
            // The test's delegate takes no arguments because it is bound to one object, while the
            // runtime's instance registration expects a delegate whose first parameter is the
            // receiver.
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate into the receiver-first shape, and
                // base.Instance limits the detour to the wrapped object, so other FontFormatting
                // objects still run the real Clone; the trailing typeof(object) is the return type
                // used to match the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, object>(), typeof(FontFormatting), base.Instance, "Clone", typeof(object)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.FontFormatting()</summary>
        public static FakesDelegates.Action<FontFormatting> Constructor
        {
            // Static because no object exists before a constructor runs; the delegate receives the
            // object being built as its only argument and runs in place of the parameterless
            // constructor body.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because Action<FontFormatting> already takes the receiver
                // first, and the null instance means every construction through this overload is
                // detoured; the absence of parameter types after typeof(void) selects the overload
                // that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.FontFormatting(Byte[])</summary>
        public static FakesDelegates.Action<FontFormatting, byte[]> ConstructorByteArray
        {
            // Detours the constructor that takes a byte array; the delegate receives the new
            // object and the array, and because the real body does not run, whatever that body
            // would set up from the bytes is not set up unless the delegate does it.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The NonPublic registration is used because this constructor is not public, and
                // typeof(byte[]) is what separates it from the other two constructor overloads,
                // which take nothing or a RecordInputStream.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FontFormatting), null, ".ctor", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.FontFormatting(RecordInputStream)</summary>
        public static FakesDelegates.Action<FontFormatting, RecordInputStream> ConstructorRecordInputStream
        {
            // Replaces construction from a RecordInputStream; the delegate decides what, if
            // anything, is read from the stream, so one that ignores the stream leaves its
            // position untouched.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Public-instance registration with a null instance, like the parameterless
                // constructor; typeof(RecordInputStream) distinguishes this overload from the
                // byte-array one.
                ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.EscapementType.get()</summary>
        public FakesDelegates.Func<FontSuperScript> EscapementTypeGet
        {
            // Getter shim: whatever FontSuperScript the delegate returns is what any code reading
            // EscapementType on the wrapped object sees.
            [ShimMethodAttribute("get_EscapementType", 20)]
            set
            {
                // A property is detoured through its accessor method, so the string must be the
                // accessor name get_EscapementType, not the property name, for the runtime to
                // match it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, FontSuperScript>(), typeof(FontFormatting), base.Instance, "get_EscapementType", typeof(FontSuperScript)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.EscapementType.set(FontSuperScript)</summary>
        public FakesDelegates.Action<FontSuperScript> EscapementTypeSetFontSuperScript
        {
            // Setter shim: the delegate receives the assigned value and the real setter body is
            // skipped, so unless EscapementTypeGet is shimmed too, a later read still goes through
            // the real getter and will not reflect the assignment.
            [ShimMethodAttribute("set_EscapementType", 20)]
            set
            {
                // typeof(void) is the setter's return type and typeof(FontSuperScript) its one
                // parameter; Uncurrify turns the Action<FontSuperScript> into one that also
                // accepts the FontFormatting receiver first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, FontSuperScript>(), typeof(FontFormatting), base.Instance, "set_EscapementType", typeof(void), typeof(FontSuperScript));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.FontColorIndex.get()</summary>
        public FakesDelegates.Func<short> FontColorIndexGet
        {
            // A delegate such as () => 10 makes get_FontColorIndex on the wrapped object yield 10
            // whatever the object actually holds; the value is a short, so the lambda's result
            // must fit that type.
            [ShimMethodAttribute("get_FontColorIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, short>(), typeof(FontFormatting), base.Instance, "get_FontColorIndex", typeof(short)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.FontColorIndex.set(Int16)</summary>
        public FakesDelegates.Action<short> FontColorIndexSetInt16
        {
            // To make assignments stick, a test can pair this with the getter through a captured
            // local, for example storing v in the setter delegate and returning it from
            // FontColorIndexGet; assigning 12 then reads back 12.
            [ShimMethodAttribute("set_FontColorIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, short>(), typeof(FontFormatting), base.Instance, "set_FontColorIndex", typeof(void), typeof(short));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.FontHeight.get()</summary>
        public FakesDelegates.Func<int> FontHeightGet
        {
            // Example: FontHeightGet = () => 240 makes every read of FontHeight on the wrapped
            // object return 240, while a second FontFormatting in the same test still returns its
            // real height, because base.Instance scopes the detour to one object.
            [ShimMethodAttribute("get_FontHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, int>(), typeof(FontFormatting), base.Instance, "get_FontHeight", typeof(int)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.FontHeight.set(Int32)</summary>
        public FakesDelegates.Action<int> FontHeightSetInt32
        {
            // The setter takes an int, matching the getter's int type; a delegate that ignores its
            // argument turns assignment into a no-op for the wrapped object.
            [ShimMethodAttribute("set_FontHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, int>(), typeof(FontFormatting), base.Instance, "set_FontHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.FontWeight.get()</summary>
        public FakesDelegates.Func<short> FontWeightGet
        {
            // FontWeight is read as a short, whereas FontHeight is an int, so the delegate types
            // differ even though both are plain getters.
            [ShimMethodAttribute("get_FontWeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, short>(), typeof(FontFormatting), base.Instance, "get_FontWeight", typeof(short)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.FontWeight.set(Int16)</summary>
        public FakesDelegates.Action<short> FontWeightSetInt16
        {
            // Only the exact accessor set_FontWeight is matched; other properties keep their real
            // code unless shimmed, although that real code may itself call a shimmed member and
            // pick up its replacement.
            [ShimMethodAttribute("set_FontWeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, short>(), typeof(FontFormatting), base.Instance, "set_FontWeight", typeof(void), typeof(short));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.GetFontOption(BitField)</summary>
        public FakesDelegates.Func<BitField, bool> GetFontOptionBitField
        {
            // GetFontOption is not public, so it is reached only from inside FontFormatting;
            // shimming it changes the answer for every internal caller on the wrapped object that
            // goes through it.
            [ShimMethodAttribute("GetFontOption", 36)]
            set
            {
                // The NonPublic registration is needed for a non-public method; the delegate
                // receives the BitField the caller passed, so it can answer differently for
                // different bits.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FontFormatting, BitField, bool>(), typeof(FontFormatting), base.Instance, "GetFontOption", typeof(bool), typeof(BitField));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.GetInt(Int32)</summary>
        public FakesDelegates.Func<int, int> GetIntInt32
        {
            // GetInt maps an int argument to an int result; the runtime passes the caller's
            // argument through, so a delegate can branch on it and return different numbers for
            // different inputs.
            [ShimMethodAttribute("GetInt", 36)]
            set
            {
                // The two typeof(int) entries are the return type followed by the single parameter
                // type, the same order every registration here uses.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FontFormatting, int, int>(), typeof(FontFormatting), base.Instance, "GetInt", typeof(int), typeof(int));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.GetOptionFlag(BitField)</summary>
        public FakesDelegates.Func<BitField, bool> GetOptionFlagBitField
        {
            // GetOptionFlag has the same BitField-to-bool shape as GetFontOption but a different
            // method name, so shimming one leaves the other running its real code.
            [ShimMethodAttribute("GetOptionFlag", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FontFormatting, BitField, bool>(), typeof(FontFormatting), base.Instance, "GetOptionFlag", typeof(bool), typeof(BitField));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.GetRawRecord()</summary>
        public FakesDelegates.Func<byte[]> GetRawRecord
        {
            // Any caller of GetRawRecord on the wrapped object receives exactly the array the
            // delegate returns, including null or an empty array, and the object's real bytes are
            // not consulted.
            [ShimMethodAttribute("GetRawRecord", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, byte[]>(), typeof(FontFormatting), base.Instance, "GetRawRecord", typeof(byte[])
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.GetShort(Int32)</summary>
        public FakesDelegates.Func<int, short> GetShortInt32
        {
            // GetShort takes an int and returns a short, so unlike GetInt a delegate here must
            // produce a 16-bit value, limited to -32768 through 32767.
            [ShimMethodAttribute("GetShort", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FontFormatting, int, short>(), typeof(FontFormatting), base.Instance, "GetShort", typeof(short), typeof(int));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsBold.get()</summary>
        public FakesDelegates.Func<bool> IsBoldGet
        {
            // Boolean getters can be as short as () => true; the detour covers only get_IsBold on
            // the wrapped object.
            [ShimMethodAttribute("get_IsBold", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsBold", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsBold.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsBoldSetBoolean
        {
            // The delegate sees the bool being assigned; with the real setter skipped, nothing the
            // real code would change is changed by this assignment.
            [ShimMethodAttribute("set_IsBold", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsBold", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsEscapementTypeModified.get()</summary>
        public FakesDelegates.Func<bool> IsEscapementTypeModifiedGet
        {
            // Each of the Modified flags has its own get and set accessor registered under its own
            // name, so a test that needs several flags controlled must shim each one separately.
            [ShimMethodAttribute("get_IsEscapementTypeModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsEscapementTypeModified", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsEscapementTypeModified.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsEscapementTypeModifiedSetBoolean
        {
            // Assigning to IsEscapementTypeModified on the wrapped object calls only this
            // delegate.
            [ShimMethodAttribute("set_IsEscapementTypeModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsEscapementTypeModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsFontCancellationModified.get()</summary>
        public FakesDelegates.Func<bool> IsFontCancellationModifiedGet
        {
            // Reads of IsFontCancellationModified on the wrapped object return the delegate's
            // result instead of the real one.
            [ShimMethodAttribute("get_IsFontCancellationModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsFontCancellationModified", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsFontCancellationModified.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsFontCancellationModifiedSetBoolean
        {
            // The setter counterpart of the flag above; shimming just one of the two leaves the
            // other running real code.
            [ShimMethodAttribute("set_IsFontCancellationModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsFontCancellationModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsFontOutlineModified.get()</summary>
        public FakesDelegates.Func<bool> IsFontOutlineModifiedGet
        {
            // Controls what get_IsFontOutlineModified reports for the wrapped object,
            // independently of the IsOutlineOn property further down, which has its own accessors.
            [ShimMethodAttribute("get_IsFontOutlineModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsFontOutlineModified", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsFontOutlineModified.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsFontOutlineModifiedSetBoolean
        {
            // Replaces set_IsFontOutlineModified for this object only; other instances keep the
            // real setter.
            [ShimMethodAttribute("set_IsFontOutlineModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsFontOutlineModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsFontShadowModified.get()</summary>
        public FakesDelegates.Func<bool> IsFontShadowModifiedGet
        {
            // Returns the shimmed value of IsFontShadowModified; IsShadowOn is a separate property
            // with separate shims.
            [ShimMethodAttribute("get_IsFontShadowModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsFontShadowModified", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsFontShadowModified.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsFontShadowModifiedSetBoolean
        {
            // Receives the bool assigned to IsFontShadowModified in place of the real setter.
            [ShimMethodAttribute("set_IsFontShadowModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsFontShadowModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsFontStyleModified.get()</summary>
        public FakesDelegates.Func<bool> IsFontStyleModifiedGet
        {
            // Replaces the reader of IsFontStyleModified for the wrapped object.
            [ShimMethodAttribute("get_IsFontStyleModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsFontStyleModified", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsFontStyleModified.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsFontStyleModifiedSetBoolean
        {
            // Replaces the writer of IsFontStyleModified; the delegate decides whether any state
            // changes.
            [ShimMethodAttribute("set_IsFontStyleModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsFontStyleModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsFontWeightModified.get()</summary>
        public FakesDelegates.Func<bool> IsFontWeightModifiedGet
        {
            // Replaces the reader of IsFontWeightModified; it is not linked to FontWeightGet by
            // this class, so each must be shimmed on its own if both are to be controlled.
            [ShimMethodAttribute("get_IsFontWeightModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsFontWeightModified", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsFontWeightModified.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsFontWeightModifiedSetBoolean
        {
            // Replaces the writer of IsFontWeightModified for the wrapped object.
            [ShimMethodAttribute("set_IsFontWeightModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsFontWeightModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsItalic.get()</summary>
        public FakesDelegates.Func<bool> IsItalicGet
        {
            // Makes IsItalic on the wrapped object report the delegate's answer.
            [ShimMethodAttribute("get_IsItalic", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsItalic", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsItalic.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsItalicSetBoolean
        {
            // Receives assignments to IsItalic; without a matching IsItalicGet shim, the real
            // getter still answers reads.
            [ShimMethodAttribute("set_IsItalic", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsItalic", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsOutlineOn.get()</summary>
        public FakesDelegates.Func<bool> IsOutlineOnGet
        {
            // Controls get_IsOutlineOn for the wrapped object.
            [ShimMethodAttribute("get_IsOutlineOn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsOutlineOn", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsOutlineOn.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsOutlineOnSetBoolean
        {
            // Intercepts set_IsOutlineOn for the wrapped object.
            [ShimMethodAttribute("set_IsOutlineOn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsOutlineOn", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsShadowOn.get()</summary>
        public FakesDelegates.Func<bool> IsShadowOnGet
        {
            // Controls get_IsShadowOn for the wrapped object.
            [ShimMethodAttribute("get_IsShadowOn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsShadowOn", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsShadowOn.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsShadowOnSetBoolean
        {
            // Intercepts set_IsShadowOn for the wrapped object.
            [ShimMethodAttribute("set_IsShadowOn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsShadowOn", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsStruckout.get()</summary>
        public FakesDelegates.Func<bool> IsStruckoutGet
        {
            // The accessor name is spelled get_IsStruckout, matching the property name exactly as
            // the runtime needs.
            [ShimMethodAttribute("get_IsStruckout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsStruckout", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsStruckout.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsStruckoutSetBoolean
        {
            // Intercepts assignments to IsStruckout on the wrapped object.
            [ShimMethodAttribute("set_IsStruckout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsStruckout", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsUnderlineTypeModified.get()</summary>
        public FakesDelegates.Func<bool> IsUnderlineTypeModifiedGet
        {
            // Controls get_IsUnderlineTypeModified, separate from the UnderlineType property
            // shimmed near the end.
            [ShimMethodAttribute("get_IsUnderlineTypeModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "get_IsUnderlineTypeModified", typeof(bool)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.IsUnderlineTypeModified.set(Boolean)</summary>
        public FakesDelegates.Action<bool> IsUnderlineTypeModifiedSetBoolean
        {
            // Intercepts set_IsUnderlineTypeModified on the wrapped object.
            [ShimMethodAttribute("set_IsUnderlineTypeModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, bool>(), typeof(FontFormatting), base.Instance, "set_IsUnderlineTypeModified", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.SetFontOption(Boolean, BitField)</summary>
        public FakesDelegates.Action<bool, BitField> SetFontOptionBooleanBitField
        {
            // The parameter order is bool first, then BitField, matching the (Boolean, BitField)
            // signature; the delegate receives the value to store and which bit it is meant for.
            [ShimMethodAttribute("SetFontOption", 36)]
            set
            {
                // The parameter types are listed in declaration order, typeof(bool) then
                // typeof(BitField); swapping them would describe a different signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FontFormatting, bool, BitField>(), typeof(FontFormatting), base.Instance, "SetFontOption", typeof(void), typeof(bool), typeof(BitField));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.SetInt(Int32, Int32)</summary>
        public FakesDelegates.Action<int, int> SetIntInt32Int32
        {
            // The delegate receives both ints in the caller's order, and with the real body
            // skipped, this call writes nothing into the object unless the delegate does.
            [ShimMethodAttribute("SetInt", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FontFormatting, int, int>(), typeof(FontFormatting), base.Instance, "SetInt", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.SetOptionFlag(Boolean, BitField)</summary>
        public FakesDelegates.Action<bool, BitField> SetOptionFlagBooleanBitField
        {
            // Same shape as SetFontOption but a distinct method, so each must be shimmed
            // separately to control both.
            [ShimMethodAttribute("SetOptionFlag", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FontFormatting, bool, BitField>(), typeof(FontFormatting), base.Instance, "SetOptionFlag", typeof(void), typeof(bool), typeof(BitField));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.SetShort(Int32, Int32)</summary>
        public FakesDelegates.Action<int, int> SetShortInt32Int32
        {
            // Despite the name, the registered parameter types are two ints, so the delegate is
            // Action<int, int> and must match that signature for the method to be found.
            [ShimMethodAttribute("SetShort", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FontFormatting, int, int>(), typeof(FontFormatting), base.Instance, "SetShort", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.FontFormatting()</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // .cctor is the type initializer; a replacement only matters if it is in place before
            // FontFormatting is first used, because the runtime runs a type initializer at most
            // once per application domain, and while replaced the real static initialization does
            // not run.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static form takes no instance argument at all, and the delegate takes no
                // parameters because a type initializer has none.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FontFormatting), ".cctor", typeof(void));
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.ToString()</summary>
        public FakesDelegates.Func<string> ToString
        {
            // Detours FontFormatting.ToString for the wrapped object only, so any formatting of
            // that object that calls ToString returns the delegate's text.
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, string>(), typeof(FontFormatting), base.Instance, "ToString", typeof(string)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.UnderlineType.get()</summary>
        public FakesDelegates.Func<FontUnderlineType> UnderlineTypeGet
        {
            // The delegate's FontUnderlineType becomes what UnderlineType reports for the wrapped
            // object.
            [ShimMethodAttribute("get_UnderlineType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, FontUnderlineType>(), typeof(FontFormatting), base.Instance, "get_UnderlineType", typeof(FontUnderlineType)
                        );
            }
        }
        
        /// <summary>请将存根替换为 FontFormatting.UnderlineType.set(FontUnderlineType)</summary>
        public FakesDelegates.Action<FontUnderlineType> UnderlineTypeSetFontUnderlineType
        {
            // Receives the FontUnderlineType assigned on the wrapped object; pair it with
            // UnderlineTypeGet if the assigned value should be read back.
            [ShimMethodAttribute("set_UnderlineType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontFormatting, FontUnderlineType>(), typeof(FontFormatting), base.Instance, "set_UnderlineType", typeof(void), typeof(FontUnderlineType));
            }
        }
        
        /// <summary>表示用于 FontFormatting 的所有实例的存根填充程序类型</summary>
        public static class AllInstances
        {
            
            /// <summary>请将存根替换为 FontFormatting.Clone()</summary>
            public static FakesDelegates.Func<FontFormatting, object> Clone
            {
                // Unlike the instance-bound Clone above, this delegate takes the FontFormatting as
                // its first parameter, so one delegate can tell objects apart; it applies to every
                // instance, including ones the test never holds a reference to.
                [ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The null instance is what makes this detour type-wide, and no Uncurrify is
                    // needed because the delegate already has the receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.EscapementType.get()</summary>
            public static FakesDelegates.Func<FontFormatting, FontSuperScript> EscapementTypeGet
            {
                // Returning one fixed FontSuperScript here makes every FontFormatting report it,
                // while the receiver argument lets a delegate vary the answer per object.
                [ShimMethodAttribute("get_EscapementType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_EscapementType", typeof(FontSuperScript)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.EscapementType.set(FontSuperScript)</summary>
            public static FakesDelegates.Action<FontFormatting, FontSuperScript> EscapementTypeSetFontSuperScript
            {
                // Intercepts set_EscapementType on every instance; the delegate gets both the
                // object and the value assigned to it.
                [ShimMethodAttribute("set_EscapementType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_EscapementType", typeof(void), typeof(FontSuperScript));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.FontColorIndex.get()</summary>
            public static FakesDelegates.Func<FontFormatting, short> FontColorIndexGet
            {
                // A delegate can keep per-object state, for example in a dictionary keyed by the
                // receiver, to give each instance its own FontColorIndex.
                [ShimMethodAttribute("get_FontColorIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_FontColorIndex", typeof(short)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.FontColorIndex.set(Int16)</summary>
            public static FakesDelegates.Action<FontFormatting, short> FontColorIndexSetInt16
            {
                // Receives every assignment to FontColorIndex across all instances, with the
                // target object first.
                [ShimMethodAttribute("set_FontColorIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_FontColorIndex", typeof(void), typeof(short));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.FontHeight.get()</summary>
            public static FakesDelegates.Func<FontFormatting, int> FontHeightGet
            {
                // Example: f => 200 makes FontHeight read 200 on every FontFormatting, including
                // objects created inside the code under test.
                [ShimMethodAttribute("get_FontHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_FontHeight", typeof(int)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.FontHeight.set(Int32)</summary>
            public static FakesDelegates.Action<FontFormatting, int> FontHeightSetInt32
            {
                // Intercepts set_FontHeight on all instances, receiving the object and the int
                // assigned.
                [ShimMethodAttribute("set_FontHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_FontHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.FontWeight.get()</summary>
            public static FakesDelegates.Func<FontFormatting, short> FontWeightGet
            {
                // Type-wide replacement of get_FontWeight, returning a short for whichever object
                // is passed in.
                [ShimMethodAttribute("get_FontWeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_FontWeight", typeof(short)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.FontWeight.set(Int16)</summary>
            public static FakesDelegates.Action<FontFormatting, short> FontWeightSetInt16
            {
                // Type-wide replacement of set_FontWeight; the real setter runs for no instance
                // while this is registered.
                [ShimMethodAttribute("set_FontWeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_FontWeight", typeof(void), typeof(short));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.GetFontOption(BitField)</summary>
            public static FakesDelegates.Func<FontFormatting, BitField, bool> GetFontOptionBitField
            {
                // The NonPublic registration with a null instance replaces the internal
                // GetFontOption helper for all objects; the delegate gets the receiver and the
                // BitField.
                [ShimMethodAttribute("GetFontOption", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontFormatting), null, "GetFontOption", typeof(bool), typeof(BitField));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.GetInt(Int32)</summary>
            public static FakesDelegates.Func<FontFormatting, int, int> GetIntInt32
            {
                // Type-wide GetInt replacement with the shape receiver, int argument, int result.
                [ShimMethodAttribute("GetInt", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontFormatting), null, "GetInt", typeof(int), typeof(int));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.GetOptionFlag(BitField)</summary>
            public static FakesDelegates.Func<FontFormatting, BitField, bool> GetOptionFlagBitField
            {
                // Type-wide GetOptionFlag replacement, distinct from GetFontOption.
                [ShimMethodAttribute("GetOptionFlag", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontFormatting), null, "GetOptionFlag", typeof(bool), typeof(BitField));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.GetRawRecord()</summary>
            public static FakesDelegates.Func<FontFormatting, byte[]> GetRawRecord
            {
                // Every call to GetRawRecord on any FontFormatting returns the delegate's array,
                // so a shared array returned here is the same object for all callers.
                [ShimMethodAttribute("GetRawRecord", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "GetRawRecord", typeof(byte[])
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.GetShort(Int32)</summary>
            public static FakesDelegates.Func<FontFormatting, int, short> GetShortInt32
            {
                // Type-wide GetShort replacement; the result is a short.
                [ShimMethodAttribute("GetShort", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontFormatting), null, "GetShort", typeof(short), typeof(int));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsBold.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsBoldGet
            {
                // Type-wide reader for IsBold, receiving the object being asked.
                [ShimMethodAttribute("get_IsBold", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsBold", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsBold.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsBoldSetBoolean
            {
                // Type-wide writer for IsBold.
                [ShimMethodAttribute("set_IsBold", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsBold", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsEscapementTypeModified.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsEscapementTypeModifiedGet
            {
                // Type-wide reader for IsEscapementTypeModified.
                [ShimMethodAttribute("get_IsEscapementTypeModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsEscapementTypeModified", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsEscapementTypeModified.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsEscapementTypeModifiedSetBoolean
            {
                // Type-wide writer for IsEscapementTypeModified.
                [ShimMethodAttribute("set_IsEscapementTypeModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsEscapementTypeModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsFontCancellationModified.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsFontCancellationModifiedGet
            {
                // Type-wide reader for IsFontCancellationModified.
                [ShimMethodAttribute("get_IsFontCancellationModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsFontCancellationModified", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsFontCancellationModified.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsFontCancellationModifiedSetBoolean
            {
                // Type-wide writer for IsFontCancellationModified.
                [ShimMethodAttribute("set_IsFontCancellationModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsFontCancellationModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsFontOutlineModified.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsFontOutlineModifiedGet
            {
                // Type-wide reader for IsFontOutlineModified.
                [ShimMethodAttribute("get_IsFontOutlineModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsFontOutlineModified", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsFontOutlineModified.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsFontOutlineModifiedSetBoolean
            {
                // Type-wide writer for IsFontOutlineModified.
                [ShimMethodAttribute("set_IsFontOutlineModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsFontOutlineModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsFontShadowModified.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsFontShadowModifiedGet
            {
                // Type-wide reader for IsFontShadowModified.
                [ShimMethodAttribute("get_IsFontShadowModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsFontShadowModified", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsFontShadowModified.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsFontShadowModifiedSetBoolean
            {
                // Type-wide writer for IsFontShadowModified.
                [ShimMethodAttribute("set_IsFontShadowModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsFontShadowModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsFontStyleModified.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsFontStyleModifiedGet
            {
                // Type-wide reader for IsFontStyleModified.
                [ShimMethodAttribute("get_IsFontStyleModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsFontStyleModified", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsFontStyleModified.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsFontStyleModifiedSetBoolean
            {
                // Type-wide writer for IsFontStyleModified.
                [ShimMethodAttribute("set_IsFontStyleModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsFontStyleModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsFontWeightModified.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsFontWeightModifiedGet
            {
                // Type-wide reader for IsFontWeightModified.
                [ShimMethodAttribute("get_IsFontWeightModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsFontWeightModified", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsFontWeightModified.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsFontWeightModifiedSetBoolean
            {
                // Type-wide writer for IsFontWeightModified.
                [ShimMethodAttribute("set_IsFontWeightModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsFontWeightModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsItalic.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsItalicGet
            {
                // Type-wide reader for IsItalic.
                [ShimMethodAttribute("get_IsItalic", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsItalic", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsItalic.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsItalicSetBoolean
            {
                // Type-wide writer for IsItalic.
                [ShimMethodAttribute("set_IsItalic", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsItalic", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsOutlineOn.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsOutlineOnGet
            {
                // Type-wide reader for IsOutlineOn.
                [ShimMethodAttribute("get_IsOutlineOn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsOutlineOn", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsOutlineOn.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsOutlineOnSetBoolean
            {
                // Type-wide writer for IsOutlineOn.
                [ShimMethodAttribute("set_IsOutlineOn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsOutlineOn", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsShadowOn.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsShadowOnGet
            {
                // Type-wide reader for IsShadowOn.
                [ShimMethodAttribute("get_IsShadowOn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsShadowOn", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsShadowOn.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsShadowOnSetBoolean
            {
                // Type-wide writer for IsShadowOn.
                [ShimMethodAttribute("set_IsShadowOn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsShadowOn", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsStruckout.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsStruckoutGet
            {
                // Type-wide reader for IsStruckout.
                [ShimMethodAttribute("get_IsStruckout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsStruckout", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsStruckout.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsStruckoutSetBoolean
            {
                // Type-wide writer for IsStruckout.
                [ShimMethodAttribute("set_IsStruckout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsStruckout", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsUnderlineTypeModified.get()</summary>
            public static FakesDelegates.Func<FontFormatting, bool> IsUnderlineTypeModifiedGet
            {
                // Type-wide reader for IsUnderlineTypeModified.
                [ShimMethodAttribute("get_IsUnderlineTypeModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_IsUnderlineTypeModified", typeof(bool)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.IsUnderlineTypeModified.set(Boolean)</summary>
            public static FakesDelegates.Action<FontFormatting, bool> IsUnderlineTypeModifiedSetBoolean
            {
                // Type-wide writer for IsUnderlineTypeModified.
                [ShimMethodAttribute("set_IsUnderlineTypeModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_IsUnderlineTypeModified", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.SetFontOption(Boolean, BitField)</summary>
            public static FakesDelegates.Action<FontFormatting, bool, BitField> SetFontOptionBooleanBitField
            {
                // Type-wide SetFontOption replacement; the delegate's parameters are the receiver,
                // the bool and the BitField, in that order.
                [ShimMethodAttribute("SetFontOption", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontFormatting), null, "SetFontOption", typeof(void), typeof(bool), typeof(BitField));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.SetInt(Int32, Int32)</summary>
            public static FakesDelegates.Action<FontFormatting, int, int> SetIntInt32Int32
            {
                // Type-wide SetInt replacement taking the receiver and two ints.
                [ShimMethodAttribute("SetInt", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontFormatting), null, "SetInt", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.SetOptionFlag(Boolean, BitField)</summary>
            public static FakesDelegates.Action<FontFormatting, bool, BitField> SetOptionFlagBooleanBitField
            {
                // Type-wide SetOptionFlag replacement with the same parameter order as
                // SetFontOption.
                [ShimMethodAttribute("SetOptionFlag", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontFormatting), null, "SetOptionFlag", typeof(void), typeof(bool), typeof(BitField));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.SetShort(Int32, Int32)</summary>
            public static FakesDelegates.Action<FontFormatting, int, int> SetShortInt32Int32
            {
                // Type-wide SetShort replacement; as with the instance form, its two value
                // parameters are ints.
                [ShimMethodAttribute("SetShort", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FontFormatting), null, "SetShort", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.ToString()</summary>
            public static FakesDelegates.Func<FontFormatting, string> ToString01
            {
                // The property is called ToString01, but the runtime goes by the "ToString" string
                // passed below, so it is FontFormatting.ToString that gets detoured for every
                // instance.
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "ToString", typeof(string)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.UnderlineType.get()</summary>
            public static FakesDelegates.Func<FontFormatting, FontUnderlineType> UnderlineTypeGet
            {
                // Type-wide reader for UnderlineType, returning a FontUnderlineType for whichever
                // object is asked.
                [ShimMethodAttribute("get_UnderlineType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "get_UnderlineType", typeof(FontUnderlineType)
                            );
                }
            }
            
            /// <summary>请将存根替换为 FontFormatting.UnderlineType.set(FontUnderlineType)</summary>
            public static FakesDelegates.Action<FontFormatting, FontUnderlineType> UnderlineTypeSetFontUnderlineType
            {
                // Type-wide writer for UnderlineType; the delegate receives the object and the
                // FontUnderlineType assigned to it.
                [ShimMethodAttribute("set_UnderlineType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontFormatting), null, "set_UnderlineType", typeof(void), typeof(FontUnderlineType));
                }
            }
        }
    }
}
