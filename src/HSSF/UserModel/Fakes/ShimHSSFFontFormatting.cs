/*
 * Lets tests replace what HSSFFontFormatting members do at run time, through the Microsoft Fakes
 * shim runtime. Each write-only property takes a delegate and hands it to ShimRuntime together
 * with the target type, the member's name, its return type and its parameter types, which together
 * pick out the one member to detour. Properties on a shim object pass that shim's wrapped
 * instance, so their detours touch that object only. The static constructor property and the
 * nested AllInstances class pass null instead, so their detours cover every object of the type.
 * Detours take effect only while a ShimsContext is open; the static Behavior setter decides what
 * members without a delegate do, and Bind routes an interface's members to another object.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.UserModel.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// HSSFFontFormatting 的填充码
    /// </summary>
    [ShimClass(typeof(HSSFFontFormatting))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("HSSFFontFormatting 的填充码")]
    public class ShimHSSFFontFormatting : ShimBase<HSSFFontFormatting>
    {
        
        /// <summary>
        /// Leaves the choice of wrapped object to ShimBase; instance-level properties set on this
        /// shim later detour whatever object base.Instance refers to.
        /// </summary>
        public ShimHSSFFontFormatting()
        {
        }
        
        /// <summary>
        /// Wraps an existing HSSFFontFormatting, so detours set through this shim's instance
        /// properties are registered against that object alone and other objects keep their real
        /// code. Example: wrapping object a and setting IsBoldGet = () =&gt; true makes a.IsBold
        /// return true, while another object b still runs the real getter.
        /// </summary>
        public ShimHSSFFontFormatting(HSSFFontFormatting instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix one behavior now; it forwards to whichever shim behavior
            // is current when a member without a detour is called, so this type picks up later
            // changes to the current behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a member of HSSFFontFormatting that has no detour throws instead of
            // running its real code, which makes a test fail loudly when it reaches a member
            // nobody shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置当前应用于此类型的任何新填充的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior it set; both
            // BehaveAs methods above go through this setter.
            set
            {
                // The behavior is attached to the HSSFFontFormatting type, not to one shim object,
                // so it governs un-detoured members on every instance rather than only on the
                // object this shim wraps.
                ShimBehaviors.AttachToType(typeof(HSSFFontFormatting), value);
            }
        }
        
        /// <summary>
        /// Routes the IFontFormatting members of this shim's instance to the given target, so calls
        /// made through that interface land on target's implementation. It returns this same shim
        /// so more detours can follow in one expression, e.g. new
        /// ShimHSSFFontFormatting(x).Bind(other).FontHeightGet = () =&gt; 240.
        /// </summary>
        public ShimHSSFFontFormatting Bind(NPOI.SS.UserModel.IFontFormatting target)
        {
            // A null target is rejected before anything is handed to the runtime, so a failed call
            // leaves no partial binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are bound; the shim itself is passed rather than base.Instance, and
            // the runtime takes the instance from it.
            ShimRuntime.Bind<HSSFFontFormatting, ShimHSSFFontFormatting, NPOI.SS.UserModel.IFontFormatting>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that does not exist yet.
        /// The delegate gets the object under construction as its first argument and the
        /// CFRuleRecord passed to new as its second; the detour replaces the constructor body, so
        /// fields that body would set stay at their defaults unless the delegate sets them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, NPOI.HSSF.Record.CFRuleRecord> ConstructorCFRuleRecord
        {
            // ".ctor" is the runtime's name for an instance constructor, so both the attribute and
            // the call below point at the constructor rather than at a named method.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument and the one-entry type array select the constructor
                // taking a single CFRuleRecord, for all objects; the value is passed on unchanged
                // because its first parameter already is the instance. The return type is void, as
                // it is for any constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Record.CFRuleRecord)});
            }
        }
        
        
        /// <summary>
        /// Instance-level properties share one naming scheme: the member name plus Get for a
        /// getter, or plus Set and the CLR name of the value's type for a setter, as in
        /// FontColorIndexSetInt16 for a short or FontHeightSetInt32 for an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.FontSuperScript> EscapementTypeGet
        {
            [ShimMethod("get_EscapementType", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that takes the
                // HSSFFontFormatting instance first and ignores it, which is the shape the runtime
                // calls; base.Instance then limits the detour to this shim's object. Example: a
                // delegate returning a chosen FontSuperScript value makes this object's
                // EscapementType getter report that value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, NPOI.SS.UserModel.FontSuperScript>(value), typeof(HSSFFontFormatting), base.Instance, "get_EscapementType", typeof(NPOI.SS.UserModel.FontSuperScript), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// The delegate receives the value the caller assigned. Since the real setter no longer
        /// runs, the object's stored state is left as it was unless the delegate changes it, so a
        /// test that must read the value back also needs the matching Get detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.FontSuperScript> EscapementTypeSetFontSuperScript
        {
            [ShimMethod("set_EscapementType", 20)]
            set
            {
                // typeof(void) together with a one-entry array holding FontSuperScript identifies
                // set_EscapementType by its signature; both must match the real accessor for the
                // detour to reach it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, NPOI.SS.UserModel.FontSuperScript>(value), typeof(HSSFFontFormatting), base.Instance, "set_EscapementType", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.UserModel.FontSuperScript)});
            }
        }
        
        /// <summary>
        /// Example: FontColorIndexGet = () =&gt; (short)10 makes get_FontColorIndex on this object
        /// return 10, whatever index the object holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FontColorIndexGet
        {
            [ShimMethod("get_FontColorIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, short>(value), typeof(HSSFFontFormatting), base.Instance, "get_FontColorIndex", typeof(short), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Receives the short that callers assign to FontColorIndex; this shim checks no range, so
        /// any short value reaches the delegate as given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FontColorIndexSetInt16
        {
            [ShimMethod("set_FontColorIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, short>(value), typeof(HSSFFontFormatting), base.Instance, "set_FontColorIndex", typeof(void), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// The delegate's int result is exactly what callers of the FontHeight getter see; nothing
        /// converts it on the way, so a delegate returning 240 yields 240.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FontHeightGet
        {
            [ShimMethod("get_FontHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, int>(value), typeof(HSSFFontFormatting), base.Instance, "get_FontHeight", typeof(int), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Detours the FontHeight setter; the delegate sees the raw int the caller passed,
        /// including zero or negative values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FontHeightSetInt32
        {
            [ShimMethod("set_FontHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, int>(value), typeof(HSSFFontFormatting), base.Instance, "set_FontHeight", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// This class offers a getter detour for FontWeight but no setter detour, so writes to
        /// FontWeight, if the class accepts any, are not intercepted here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FontWeightGet
        {
            [ShimMethod("get_FontWeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, short>(value), typeof(HSSFFontFormatting), base.Instance, "get_FontWeight", typeof(short), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// GetFontFormattingBlock is not public on HSSFFontFormatting, which is why this detour is
        /// registered through SetShimNonPublicInstance; the delegate's result replaces the
        /// FontFormatting object that member would return for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.CF.FontFormatting> GetFontFormattingBlock
        {
            [ShimMethod("GetFontFormattingBlock", 36)]
            set
            {
                // The empty type array selects the parameterless overload; apart from the
                // attribute arguments, the non-public registration call is what sets this apart
                // from the public getters around it.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, NPOI.HSSF.Record.CF.FontFormatting>(value), typeof(HSSFFontFormatting), base.Instance, "GetFontFormattingBlock", typeof(NPOI.HSSF.Record.CF.FontFormatting), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Also non-public; the delegate decides which byte array GetRawRecord hands back for this
        /// object, and whatever it returns, null or empty included, goes to the caller as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetRawRecord
        {
            [ShimMethod("GetRawRecord", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, byte[]>(value), typeof(HSSFFontFormatting), base.Instance, "GetRawRecord", typeof(byte[]), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Example: IsBoldGet = () =&gt; true makes this object report bold even when its real font
        /// data says otherwise.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBoldGet
        {
            [ShimMethod("get_IsBold", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsBold", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// The Modified flags come in Get and Set pairs. Shimming only one side lets them drift
        /// apart, e.g. a Set detour that ignores its argument leaves the real getter returning the
        /// old flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEscapementTypeModifiedGet
        {
            [ShimMethod("get_IsEscapementTypeModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsEscapementTypeModified", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// The delegate gets the bool the caller assigned; the real setter does not run for this
        /// object while the detour is in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsEscapementTypeModifiedSetBoolean
        {
            [ShimMethod("set_IsEscapementTypeModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "set_IsEscapementTypeModified", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Getter half of the font-cancellation flag pair; pair it with the Set detour below when a
        /// test needs both sides to agree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFontCancellationModifiedGet
        {
            [ShimMethod("get_IsFontCancellationModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsFontCancellationModified", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Setter half of that pair; the one-entry bool array selects the setter by its parameter
        /// type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFontCancellationModifiedSetBoolean
        {
            [ShimMethod("set_IsFontCancellationModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "set_IsFontCancellationModified", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Getter for the outline-modified flag, limited to this shim's object like the other
        /// instance-level properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFontOutlineModifiedGet
        {
            [ShimMethod("get_IsFontOutlineModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsFontOutlineModified", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Setter for the outline-modified flag; without a matching Get detour, reads still come
        /// from the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFontOutlineModifiedSetBoolean
        {
            [ShimMethod("set_IsFontOutlineModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "set_IsFontOutlineModified", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Getter for the shadow-modified flag on this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFontShadowModifiedGet
        {
            [ShimMethod("get_IsFontShadowModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsFontShadowModified", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Setter for the shadow-modified flag; the assigned bool is handed to the delegate
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFontShadowModifiedSetBoolean
        {
            [ShimMethod("set_IsFontShadowModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "set_IsFontShadowModified", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Getter for the style-modified flag; it may be worth detouring along with SetFontStyle
        /// and ResetFontStyle below if a test relies on them agreeing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFontStyleModifiedGet
        {
            [ShimMethod("get_IsFontStyleModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsFontStyleModified", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Setter for the style-modified flag on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFontStyleModifiedSetBoolean
        {
            [ShimMethod("set_IsFontStyleModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "set_IsFontStyleModified", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Only the getter of IsFontWeightModified is shimmed in this class; no setter detour is
        /// provided for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFontWeightModifiedGet
        {
            [ShimMethod("get_IsFontWeightModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsFontWeightModified", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// IsItalic likewise has only a getter detour here; a test fixing italic state through
        /// SetFontStyle may also need this getter to agree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsItalicGet
        {
            [ShimMethod("get_IsItalic", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsItalic", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Example: IsOutlineOnGet = () =&gt; false makes this object report no outline, whatever
        /// was assigned before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOutlineOnGet
        {
            [ShimMethod("get_IsOutlineOn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsOutlineOn", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Setter detour for IsOutlineOn; the delegate sees the assigned bool, and the object's
        /// real state only changes if the delegate changes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsOutlineOnSetBoolean
        {
            [ShimMethod("set_IsOutlineOn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "set_IsOutlineOn", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Getter detour for IsShadowOn on this shim's object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShadowOnGet
        {
            [ShimMethod("get_IsShadowOn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsShadowOn", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Setter detour for IsShadowOn; pair it with the getter above to keep reads consistent
        /// with writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShadowOnSetBoolean
        {
            [ShimMethod("set_IsShadowOn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "set_IsShadowOn", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Example: IsStrikeoutGet = () =&gt; true makes this object report strikeout on every read
        /// while the detour is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsStrikeoutGet
        {
            [ShimMethod("get_IsStrikeout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsStrikeout", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Setter detour for IsStrikeout, receiving the caller's bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsStrikeoutSetBoolean
        {
            [ShimMethod("set_IsStrikeout", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "set_IsStrikeout", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Getter for the underline-type-modified flag; it is separate from the UnderlineType
        /// detours further down, so shimming one leaves the other on its real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsUnderlineTypeModifiedGet
        {
            [ShimMethod("get_IsUnderlineTypeModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "get_IsUnderlineTypeModified", typeof(bool), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Setter for the underline-type-modified flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsUnderlineTypeModifiedSetBoolean
        {
            [ShimMethod("set_IsUnderlineTypeModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool>(value), typeof(HSSFFontFormatting), base.Instance, "set_IsUnderlineTypeModified", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// ResetFontStyle takes no arguments, so the plain Action is adapted by the
        /// single-type-argument Uncurrify overload. A delegate that does nothing makes calls to it
        /// leave this object untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFontStyle
        {
            [ShimMethod("ResetFontStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting>(value), typeof(HSSFFontFormatting), base.Instance, "ResetFontStyle", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// The delegate gets SetFontStyle's two bool arguments in call order. The two-entry type
        /// array picks the overload taking exactly two bools, so other SetFontStyle overloads, if
        /// any, are not affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> SetFontStyleBooleanBoolean
        {
            [ShimMethod("SetFontStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, bool, bool>(value), typeof(HSSFFontFormatting), base.Instance, "SetFontStyle", typeof(void), new System.Type[] {
                            typeof(bool), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Getter detour for UnderlineType; the delegate's FontUnderlineType is returned to callers
        /// as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.FontUnderlineType> UnderlineTypeGet
        {
            [ShimMethod("get_UnderlineType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, NPOI.SS.UserModel.FontUnderlineType>(value), typeof(HSSFFontFormatting), base.Instance, "get_UnderlineType", typeof(NPOI.SS.UserModel.FontUnderlineType), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Setter detour for UnderlineType; the assigned FontUnderlineType reaches the delegate
        /// without any check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.FontUnderlineType> UnderlineTypeSetFontUnderlineType
        {
            [ShimMethod("set_UnderlineType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HSSFFontFormatting, NPOI.SS.UserModel.FontUnderlineType>(value), typeof(HSSFFontFormatting), base.Instance, "set_UnderlineType", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.UserModel.FontUnderlineType)});
            }
        }
        
        /// <summary>
        /// Registers detours with a null instance, so they apply to every HSSFFontFormatting,
        /// including objects created after the detour is set. Its delegates take the called object
        /// as their first parameter, so no Uncurrify step is needed, and a detour can still tell
        /// objects apart.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Example: AllInstances.EscapementTypeGet = f =&gt; someValue makes every object
            /// report someValue; f is the object whose getter was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, NPOI.SS.UserModel.FontSuperScript> EscapementTypeGet
            {
                [ShimMethod("get_EscapementType", 20)]
                set
                {
                    // The value goes straight through because its first parameter already is the
                    // instance the runtime supplies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_EscapementType", typeof(NPOI.SS.UserModel.FontSuperScript), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// The delegate gets the called object and the assigned FontSuperScript, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, NPOI.SS.UserModel.FontSuperScript> EscapementTypeSetFontSuperScript
            {
                [ShimMethod("set_EscapementType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_EscapementType", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.UserModel.FontSuperScript)});
                }
            }
            
            /// <summary>
            /// Returns the color index for whichever object is read; the delegate can branch on
            /// that object to give different objects different indexes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, short> FontColorIndexGet
            {
                [ShimMethod("get_FontColorIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_FontColorIndex", typeof(short), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the short that callers assign to FontColorIndex.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, short> FontColorIndexSetInt16
            {
                [ShimMethod("set_FontColorIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_FontColorIndex", typeof(void), new System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// Example: f =&gt; 200 makes FontHeight read 200 on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, int> FontHeightGet
            {
                [ShimMethod("get_FontHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_FontHeight", typeof(int), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the int that callers assign to FontHeight.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, int> FontHeightSetInt32
            {
                [ShimMethod("set_FontHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_FontHeight", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// FontWeight getter detour for every object; as on the instance side, no setter detour
            /// is offered.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, short> FontWeightGet
            {
                [ShimMethod("get_FontWeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_FontWeight", typeof(short), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Non-public member, so registration goes through SetShimNonPublicInstance with a null
            /// instance to cover every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, NPOI.HSSF.Record.CF.FontFormatting> GetFontFormattingBlock
            {
                [ShimMethod("GetFontFormattingBlock", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFFontFormatting), null, "GetFontFormattingBlock", typeof(NPOI.HSSF.Record.CF.FontFormatting), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// The delegate chooses the raw byte array per object; whatever it returns goes to the
            /// caller as is.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, byte[]> GetRawRecord
            {
                [ShimMethod("GetRawRecord", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFFontFormatting), null, "GetRawRecord", typeof(byte[]), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// IsBold getter detour for every object; the argument is the object being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsBoldGet
            {
                [ShimMethod("get_IsBold", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsBold", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// The Modified flag detours here mirror the instance-level ones above, with the object
            /// added as the first delegate parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsEscapementTypeModifiedGet
            {
                [ShimMethod("get_IsEscapementTypeModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsEscapementTypeModified", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned escapement-modified flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, bool> IsEscapementTypeModifiedSetBoolean
            {
                [ShimMethod("set_IsEscapementTypeModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_IsEscapementTypeModified", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter for the font-cancellation-modified flag across every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsFontCancellationModifiedGet
            {
                [ShimMethod("get_IsFontCancellationModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsFontCancellationModified", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned font-cancellation-modified flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, bool> IsFontCancellationModifiedSetBoolean
            {
                [ShimMethod("set_IsFontCancellationModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_IsFontCancellationModified", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter for the outline-modified flag across every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsFontOutlineModifiedGet
            {
                [ShimMethod("get_IsFontOutlineModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsFontOutlineModified", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned outline-modified flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, bool> IsFontOutlineModifiedSetBoolean
            {
                [ShimMethod("set_IsFontOutlineModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_IsFontOutlineModified", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter for the shadow-modified flag across every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsFontShadowModifiedGet
            {
                [ShimMethod("get_IsFontShadowModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsFontShadowModified", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned shadow-modified flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, bool> IsFontShadowModifiedSetBoolean
            {
                [ShimMethod("set_IsFontShadowModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_IsFontShadowModified", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter for the style-modified flag across every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsFontStyleModifiedGet
            {
                [ShimMethod("get_IsFontStyleModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsFontStyleModified", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned style-modified flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, bool> IsFontStyleModifiedSetBoolean
            {
                [ShimMethod("set_IsFontStyleModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_IsFontStyleModified", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// As on the instance side, only a getter detour exists for IsFontWeightModified.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsFontWeightModifiedGet
            {
                [ShimMethod("get_IsFontWeightModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsFontWeightModified", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// IsItalic getter detour for every object; no setter detour is offered for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsItalicGet
            {
                [ShimMethod("get_IsItalic", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsItalic", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// IsOutlineOn getter detour across every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsOutlineOnGet
            {
                [ShimMethod("get_IsOutlineOn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsOutlineOn", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the bool assigned to IsOutlineOn.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, bool> IsOutlineOnSetBoolean
            {
                [ShimMethod("set_IsOutlineOn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_IsOutlineOn", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// IsShadowOn getter detour across every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsShadowOnGet
            {
                [ShimMethod("get_IsShadowOn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsShadowOn", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the bool assigned to IsShadowOn.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, bool> IsShadowOnSetBoolean
            {
                [ShimMethod("set_IsShadowOn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_IsShadowOn", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// IsStrikeout getter detour across every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsStrikeoutGet
            {
                [ShimMethod("get_IsStrikeout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsStrikeout", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the bool assigned to IsStrikeout.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, bool> IsStrikeoutSetBoolean
            {
                [ShimMethod("set_IsStrikeout", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_IsStrikeout", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Getter for the underline-type-modified flag across every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, bool> IsUnderlineTypeModifiedGet
            {
                [ShimMethod("get_IsUnderlineTypeModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_IsUnderlineTypeModified", typeof(bool), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned underline-type-modified flag.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, bool> IsUnderlineTypeModifiedSetBoolean
            {
                [ShimMethod("set_IsUnderlineTypeModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_IsUnderlineTypeModified", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// The delegate gets only the object, matching ResetFontStyle's empty parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting> ResetFontStyle
            {
                [ShimMethod("ResetFontStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "ResetFontStyle", typeof(void), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// The delegate gets the object followed by SetFontStyle's two bools in call order; the
            /// two-entry type array selects that overload.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, bool, bool> SetFontStyleBooleanBoolean
            {
                [ShimMethod("SetFontStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "SetFontStyle", typeof(void), new System.Type[] {
                                typeof(bool), 
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// UnderlineType getter detour for every object; the delegate can return a different
            /// FontUnderlineType per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFontFormatting, NPOI.SS.UserModel.FontUnderlineType> UnderlineTypeGet
            {
                [ShimMethod("get_UnderlineType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "get_UnderlineType", typeof(NPOI.SS.UserModel.FontUnderlineType), new System.Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Receives the object and the FontUnderlineType assigned to it; the real setter does
            /// not run while this detour is in place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HSSFFontFormatting, NPOI.SS.UserModel.FontUnderlineType> UnderlineTypeSetFontUnderlineType
            {
                [ShimMethod("set_UnderlineType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFFontFormatting), null, "set_UnderlineType", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.UserModel.FontUnderlineType)});
                }
            }
        }
    }
}
