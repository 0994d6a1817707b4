/*
 * Lets tests swap TextRecord's constructors, Clone, Serialize, ToString and property accessors for
 * delegates through Microsoft Fakes, with the swaps taking effect only inside an active
 * ShimsContext. Each member is a write-only property whose setter hands the delegate to
 * ShimRuntime along with the target's name string, return type and parameter types, so the target
 * is found by that signature and not by a reference the compiler checks. Properties on a
 * ShimTextRecord object pass its Instance, so the detour touches only that one wrapped record;
 * receiver-less delegates are first adapted with Uncurrify. The static constructor properties and
 * the AllInstances class pass null instead and take the TextRecord as the first delegate
 * parameter, so their detours reach every TextRecord. The static Behavior setter and its two
 * helpers choose, for the type as a whole, how members with no delegate registered behave.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    
    
    /// <summary>TextRecord 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("TextRecord 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TextRecord))]
    public class ShimTextRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TextRecord>
    {
        
        /// <summary>使用“当前”的正常行为初始化 <see cref="ShimTextRecord"/>。</summary>
        public ShimTextRecord()
        {
        }
        
        /// <summary>使用指定的正常初始化行为初始化 <see cref="ShimTextRecord"/>。</summary>
        public ShimTextRecord(TextRecord instance) : 
                base(instance)
        {
        }

        /// <summary>将正常行为设置为“当前”。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the same static Behavior setter as the other helper, so
            // the choice is made for the TextRecord type as a whole, not for the one object a
            // ShimTextRecord wraps; per-instance detours registered on any shim remain separate
            // from this setting.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将正常行为设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Only the behavior object differs from BehaveAsCurrent; both end in AttachToType for
            // typeof(TextRecord), so calling either one changes the fallback seen by every
            // TextRecord, including records no test code has wrapped in a ShimTextRecord.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充码的正常行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back which behavior is attached;
            // it has to track that itself when it switches between the two helpers above.
            set
            {
                // The type, not Instance, is passed here, which is why this setting is static
                // while most detours below are per object; a record with its own registered
                // delegate runs that delegate, and the attached behavior only decides what its
                // other members do.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextRecord), value);
            }
        }
        
        /// <summary>使用此方法的填充码替换 Clone()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The attribute names the target member "Clone" with instance-public binding flags,
            // the same member the string in the setter body names; both describe the target by
            // text, so renaming Clone on TextRecord does not show up as a compile error here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate takes no TextRecord argument, so Uncurrify adapts it to a form
                // whose first parameter is the record, and Instance limits the detour to the
                // wrapped object. Example: shim.Clone = () => copy; then shim.Instance.Clone()
                // returns copy, while any other TextRecord still runs its real Clone.
                // typeof(object) with no parameter types picks the parameterless overload
                // returning object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, object>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>替换此方法填充码的 .ctor()。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord> Constructor
        {
            // Unlike the per-object properties above, this one is static and its delegate already
            // has the TextRecord as its first parameter, so the value needs no Uncurrify
            // adaptation.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Null in place of Instance makes the detour apply to every TextRecord built with
                // the parameterless constructor while the shims are active; the delegate receives
                // the new object and runs instead of that constructor's body, so any field setup
                // the real constructor does is skipped unless the delegate repeats it.
                // typeof(void) with no parameter types selects the zero-argument overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>替换此方法填充码的 .ctor(RecordInputStream)。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Both constructor properties carry the same ".ctor" name in their attributes; only
            // the parameter list given in the setter body tells the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The trailing typeof(RecordInputStream) selects the one-argument overload, so
                // this detour fires only when a record is built from a stream; the delegate gets
                // the new record and the stream, and reading nothing from the stream inside it
                // leaves that stream where the caller left it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>使用此方法的填充码替换 DataLabelPlacement 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> DataLabelPlacementGet
        {
            // Getter shims target the compiler-made accessor name "get_DataLabelPlacement", since
            // a property's reading code lives in that method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLabelPlacement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type passed is typeof(short), matching Func<short>. Example:
                // shim.DataLabelPlacementGet = () => 3; makes the wrapped record report 3 on every
                // read, while a second TextRecord created in the same test reports whatever its
                // real getter computes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_DataLabelPlacement", typeof(short));
            }
        }
        
        /// <summary>替换此方法填充码的 set_DataLabelPlacement(Int16)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> DataLabelPlacementSetInt16
        {
            // The paired setter accessor is shimmed separately from the getter above, so detouring
            // one leaves the other running real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataLabelPlacement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(short) describe set_DataLabelPlacement(short). Example:
                // with shim.DataLabelPlacementSetInt16 = v => seen = v; the statement
                // record.DataLabelPlacement = 2 stores 2 in seen and skips the real setter body,
                // so a later read still goes to the real getter unless DataLabelPlacementGet is
                // also shimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_DataLabelPlacement", typeof(void), typeof(short));
            }
        }
        
        /// <summary>使用此方法的填充码替换 DataSize 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // NonPublic in the binding flags marks get_DataSize as the one accessor in this class
            // that is not public, which is also why no matching setter property appears for it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used here instead of the public variant every other
                // property calls; the registration call and the NonPublic flag together describe
                // how the accessor is declared on TextRecord. Example: shim.DataSizeGet = () => 0;
                // makes the wrapped record report a size of 0 to whatever code reads that
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>使用此方法的填充码替换 DisplayMode 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> DisplayModeGet
        {
            // The attribute targets get_DisplayMode with public instance flags, the same lookup
            // most accessors in this class use.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<short> confines the replacement to the short range, -32768 through 32767; a
                // value outside it, such as 40000, needs an explicit cast and wraps to -25536
                // under unchecked C# arithmetic before the wrapped record ever returns it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_DisplayMode", typeof(short));
            }
        }
        
        /// <summary>替换此方法填充码的 set_DisplayMode(Int16)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> DisplayModeSetInt16
        {
            // The setter shim is a separate registration; assigning DisplayModeGet alone leaves
            // set_DisplayMode running real code on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives exactly the short passed to the property. Example: after
                // shim.DisplayModeSetInt16 = v => { }; the assignment record.DisplayMode = 1 does
                // nothing at all, so the record's displayed mode, as read by the real getter, is
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_DisplayMode", typeof(void), typeof(short));
            }
        }
        
        /// <summary>使用此方法的填充码替换 Height 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet
        {
            // Height uses int, so its getter is registered with typeof(int) as return type rather
            // than the short used by the option-style properties above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: shim.HeightGet = () => 240; makes only the wrapped record report 240;
                // Uncurrify plus Instance is what keeps a second record's height on its real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_Height", typeof(int));
            }
        }
        
        /// <summary>替换此方法填充码的 set_Height(Int32)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32
        {
            // The attribute and the typeof list in the body both point at set_Height; they
            // describe one target and change together if TextRecord's setter changes type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(int) match set_Height(int). Example: with
                // shim.HeightSetInt32 = v => last = v; writing record.Height = -5 passes -5
                // through unchanged, since the delegate replaces the real setter and any checking
                // the real setter might do on that value does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_Height", typeof(void), typeof(int));
            }
        }
        
        /// <summary>使用此方法的填充码替换 HorizontalAlignment 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> HorizontalAlignmentGet
        {
            // The getter returns byte, so the registration below carries typeof(byte) as its
            // return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizontalAlignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<byte> limits results to 0 through 255. Example: () => (byte)300 yields 44,
                // because the cast keeps only the low eight bits (300 - 256 = 44); the wrapped
                // record then reports 44.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, byte>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_HorizontalAlignment", typeof(byte));
            }
        }
        
        /// <summary>替换此方法填充码的 set_HorizontalAlignment(Byte)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> HorizontalAlignmentSetByte
        {
            // The parameter type here is byte, not short, so confusing this with the short-based
            // option setters would not match set_HorizontalAlignment's signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizontalAlignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate sees the byte the caller assigned. Example:
                // record.HorizontalAlignment = 2 with shim.HorizontalAlignmentSetByte = v => got =
                // v; leaves got at 2 and the real setter body unrun.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, byte>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_HorizontalAlignment", typeof(void), typeof(byte));
            }
        }
        
        /// <summary>使用此方法的填充码替换 IndexOfColorValue 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IndexOfColorValueGet
        {
            // Instance-public lookup of get_IndexOfColorValue, the accessor that returns short.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexOfColorValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: shim.IndexOfColorValueGet = () => 8; makes the wrapped record answer 8
                // whatever its real color settings hold; shimming RgbColorGet as well is a
                // separate registration, since each accessor is detoured on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_IndexOfColorValue", typeof(short));
            }
        }
        
        /// <summary>替换此方法填充码的 set_IndexOfColorValue(Int16)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> IndexOfColorValueSetInt16
        {
            // As with the other setters, this target is chosen by the name string plus the
            // void-and-short signature in the body below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndexOfColorValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The replacement runs in place of set_IndexOfColorValue on this record only.
                // Example: record.IndexOfColorValue = 10 with an empty delegate leaves the real
                // getter reporting the earlier index.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_IndexOfColorValue", typeof(void), typeof(short));
            }
        }
        
        /// <summary>使用此方法的填充码替换 IsAutoBackground 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoBackgroundGet
        {
            // Boolean accessors are registered with typeof(bool); the name string picks
            // get_IsAutoBackground among them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoBackground", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: shim.IsAutoBackgroundGet = () => true; makes the wrapped record report
                // true regardless of what its real getter would compute, letting a test drive a
                // branch that checks it without building the matching record state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_IsAutoBackground", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_IsAutoBackground(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoBackgroundSetBoolean
        {
            // The setter's attribute uses the same public instance flags as its getter's.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoBackground", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) plus typeof(bool) selects set_IsAutoBackground(bool); the delegate
                // receives true or false exactly as assigned and replaces the real setter on the
                // wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_IsAutoBackground", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 IsAutoColor 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoColorGet
        {
            // Target is get_IsAutoColor, again located by its text name and bool return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => false makes the wrapped record say its color is not automatic,
                // while records not wrapped by this shim keep their real answer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_IsAutoColor", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_IsAutoColor(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoColorSetBoolean
        {
            // Registered independently of IsAutoColorGet, so a test can observe writes while reads
            // still run real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: shim.IsAutoColorSetBoolean = v => calls++; counts each assignment to
                // IsAutoColor on the wrapped record; two assignments leave calls at 2 and the real
                // setter body never runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_IsAutoColor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 IsAutoGeneratedText 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoGeneratedTextGet
        {
            // The getter for IsAutoGeneratedText is matched by the string
            // "get_IsAutoGeneratedText" with public instance flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoGeneratedText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A constant delegate such as () => true fixes the answer for every read on the
                // wrapped object until the registration is replaced or the shims context ends.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_IsAutoGeneratedText", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_IsAutoGeneratedText(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoGeneratedTextSetBoolean
        {
            // Setter target set_IsAutoGeneratedText, described by name in the attribute and by
            // signature in the body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoGeneratedText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(bool) is the only parameter type, matching the single value argument of
                // the setter; the delegate gets that argument and nothing else, since Uncurrify
                // drops the record from what the test's delegate sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_IsAutoGeneratedText", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 IsAutoLabelDeleted 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoLabelDeletedGet
        {
            // Looks up get_IsAutoLabelDeleted by text; a typo in the name is not caught when the
            // test project compiles.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoLabelDeleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => true makes the wrapped record report that its auto label is
                // deleted, whatever value was last assigned through the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_IsAutoLabelDeleted", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_IsAutoLabelDeleted(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoLabelDeletedSetBoolean
        {
            // The setter shim for IsAutoLabelDeleted is set separately from the getter shim above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoLabelDeleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Each assignment on the wrapped record calls the delegate with the assigned bool
                // instead of running the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_IsAutoLabelDeleted", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 IsGenerated 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsGeneratedGet
        {
            // get_IsGenerated is matched with public instance flags like the other bool accessors.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsGenerated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: shim.IsGeneratedGet = () => false; makes only the wrapped record report
                // false, because Instance scopes the registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_IsGenerated", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_IsGenerated(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsGeneratedSetBoolean
        {
            // Targets set_IsGenerated, identified by the void return type and the single bool
            // parameter in the body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsGenerated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate replaces the real setter body, so any side effect that setter has
                // on the record does not happen while the shim is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_IsGenerated", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 Options1 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> Options1Get
        {
            // Options1 is a short-typed property; its getter is registered with typeof(short).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => 0x0001 makes the wrapped record report 1; a value over 32767,
                // like 0x8000, needs a (short) cast and comes out as -32768.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_Options1", typeof(short));
            }
        }
        
        /// <summary>替换此方法填充码的 set_Options1(Int16)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> Options1SetInt16
        {
            // Separate registration for set_Options1, matched by name and the void-and-short
            // signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Options1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: with shim.Options1SetInt16 = v => bits = v; writing record.Options1 = 5
                // leaves bits at 5, and a later read of Options1 still goes to the real getter,
                // which never saw the 5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_Options1", typeof(void), typeof(short));
            }
        }
        
        /// <summary>使用此方法的填充码替换 Options2 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> Options2Get
        {
            // Options2 follows the same pattern as Options1, with its own name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The registration differs from the Options1 getter only in the text
                // "get_Options2", so copying one to make the other depends on changing that
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_Options2", typeof(short));
            }
        }
        
        /// <summary>替换此方法填充码的 set_Options2(Int16)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> Options2SetInt16
        {
            // set_Options2 is the target; public instance flags as for Options1.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Options2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate gets the short assigned to Options2 on the wrapped record; records
                // without this shim keep their real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_Options2", typeof(void), typeof(short));
            }
        }
        
        /// <summary>使用此方法的填充码替换 ReadingOrder 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ReadingOrderGet
        {
            // ReadingOrder's getter returns short and is looked up by its compiler-made accessor
            // name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadingOrder", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => 2 makes the wrapped record report a reading order of 2 without
                // any assignment to ReadingOrder having run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_ReadingOrder", typeof(short));
            }
        }
        
        /// <summary>替换此方法填充码的 set_ReadingOrder(Int16)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> ReadingOrderSetInt16
        {
            // The setter shim is independent of ReadingOrderGet and may be set without it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadingOrder", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(short) describe set_ReadingOrder(short); the delegate
                // runs once per assignment on the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_ReadingOrder", typeof(void), typeof(short));
            }
        }
        
        /// <summary>使用此方法的填充码替换 RgbColor 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RgbColorGet
        {
            // RgbColor is an int-typed property, so the getter is registered with typeof(int).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RgbColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => 0x00FF00 yields 65280 from RgbColor on the wrapped record; the
                // full int range is available, unlike the short and byte getters above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_RgbColor", typeof(int));
            }
        }
        
        /// <summary>替换此方法填充码的 set_RgbColor(Int32)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RgbColorSetInt32
        {
            // Matches set_RgbColor with a single int parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RgbColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the int exactly as assigned, for example 65280, and runs
                // in place of the real setter for this record only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_RgbColor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>使用此方法的填充码替换 Serialize(ILittleEndianOutput)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Serialize is an ordinary public instance method, not an accessor, so the attribute
            // names it directly as "Serialize".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter type typeof(ILittleEndianOutput) selects this Serialize overload.
                // Example: shim.SerializeILittleEndianOutput = o => { }; makes the wrapped record
                // write nothing to the output it is given, so a caller measuring the output sees
                // no bytes from this record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, NPOI.Util.ILittleEndianOutput>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>使用此方法的填充码替换 ShowBubbleSizes 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBubbleSizesGet
        {
            // get_ShowBubbleSizes is looked up with public instance flags and a bool return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowBubbleSizes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => true makes the wrapped record claim bubble sizes are shown,
                // independent of any real state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_ShowBubbleSizes", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_ShowBubbleSizes(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBubbleSizesSetBoolean
        {
            // Setter for ShowBubbleSizes, identified by its name and the bool parameter in the
            // body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowBubbleSizes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Each assignment on the wrapped record hands its bool to the delegate instead of
                // the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_ShowBubbleSizes", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 ShowCategoryLabelAsPercentage 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowCategoryLabelAsPercentageGet
        {
            // Target get_ShowCategoryLabelAsPercentage, matched by that full text name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowCategoryLabelAsPercentage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => false keeps the wrapped record reporting false however often the
                // property is assigned, since assignments go to the real setter unless the next
                // registration is also made.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_ShowCategoryLabelAsPercentage", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_ShowCategoryLabelAsPercentage(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowCategoryLabelAsPercentageSetBoolean
        {
            // Setter counterpart, registered with the same name stem prefixed by "set_".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowCategoryLabelAsPercentage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(bool) is the signature of
                // set_ShowCategoryLabelAsPercentage; the delegate receives the assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_ShowCategoryLabelAsPercentage", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 ShowKey 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyGet
        {
            // get_ShowKey target with public instance flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => true makes the wrapped record report that the key is shown, while
                // a second record in the test still reports its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_ShowKey", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_ShowKey(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowKeySetBoolean
        {
            // Setter for ShowKey, matched by the name string and bool parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate replaces set_ShowKey on the wrapped object only;
                // AllInstances.ShowKeySetBoolean is the type-wide form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_ShowKey", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 ShowLabel 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowLabelGet
        {
            // get_ShowLabel is matched by its name string and bool return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => false hides the label as far as any reader of ShowLabel on the
                // wrapped record can tell.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_ShowLabel", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_ShowLabel(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowLabelSetBoolean
        {
            // Separate shim for set_ShowLabel.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: with v => seen.Add(v), assigning true then false records both values in
                // order, and neither reaches the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_ShowLabel", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 ShowValueAsPercentage 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowValueAsPercentageGet
        {
            // get_ShowValueAsPercentage is looked up by text with public instance flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowValueAsPercentage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a getter returning bool for the wrapped record; a constant delegate
                // fixes the result for all its reads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_ShowValueAsPercentage", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_ShowValueAsPercentage(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowValueAsPercentageSetBoolean
        {
            // Setter for ShowValueAsPercentage with a bool parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowValueAsPercentage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate takes the assigned bool and runs instead of the real setter body on
                // this record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_ShowValueAsPercentage", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 ShowValue 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowValueGet
        {
            // Target get_ShowValue; the name is distinct from get_ShowValueAsPercentage, so each
            // needs its own registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => true makes the wrapped record report ShowValue as true while
                // ShowValueAsPercentage still comes from its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_ShowValue", typeof(bool));
            }
        }
        
        /// <summary>替换此方法填充码的 set_ShowValue(Boolean)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowValueSetBoolean
        {
            // Setter for ShowValue, located by name and bool parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(bool) describe set_ShowValue(bool); the delegate
                // receives each assigned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, bool>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_ShowValue", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用此方法的填充码替换 Sid 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Sid has only this getter shim; no setter property for Sid appears anywhere in this
            // class or in AllInstances.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => (short)0 makes the wrapped record report 0 as its Sid, which is
                // how a test can feed code that branches on the Sid a value TextRecord itself
                // would not produce.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>使用此方法的填充码替换 TextRotation 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> TextRotationGet
        {
            // get_TextRotation is a short-typed getter registered with typeof(short).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => 90 makes the wrapped record report 90; values beyond 32767 need a
                // cast and wrap as for the other short getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_TextRotation", typeof(short));
            }
        }
        
        /// <summary>替换此方法填充码的 set_TextRotation(Int16)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> TextRotationSetInt16
        {
            // Setter for TextRotation with a single short parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives the short assigned, for example 45, and the real setter
                // body does not run for the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, short>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_TextRotation", typeof(void), typeof(short));
            }
        }
        
        /// <summary>使用此方法的填充码替换 ToString()。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The attribute names "ToString"; the property on this class is also called ToString,
            // but the string argument below is what binds the target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(string) with no parameter types selects the parameterless ToString on
                // TextRecord. Example: shim.ToString = () => "rec"; makes only the wrapped record
                // print as rec in logs or assertion messages.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, string>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>使用此方法的填充码替换 VerticalAlignment 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> VerticalAlignmentGet
        {
            // VerticalAlignment returns byte, like HorizontalAlignment, and is registered with
            // typeof(byte).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticalAlignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => (byte)1 makes the wrapped record report 1; results stay within 0
                // through 255.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, byte>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_VerticalAlignment", typeof(byte));
            }
        }
        
        /// <summary>替换此方法填充码的 set_VerticalAlignment(Byte)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> VerticalAlignmentSetByte
        {
            // Setter for VerticalAlignment with a byte parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticalAlignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(byte) describe set_VerticalAlignment(byte); the delegate
                // receives the assigned byte on the wrapped record.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, byte>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_VerticalAlignment", typeof(void), typeof(byte));
            }
        }
        
        /// <summary>使用此方法的填充码替换 Width 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet
        {
            // get_Width returns int, so the registration passes typeof(int).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => 500 makes the wrapped record report a width of 500 while its
                // height still comes from the real getter unless HeightGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_Width", typeof(int));
            }
        }
        
        /// <summary>替换此方法填充码的 set_Width(Int32)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32
        {
            // Setter for Width, matched by name and int parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate replaces set_Width on this object; a width assigned through it is
                // not stored unless the delegate stores it somewhere itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_Width", typeof(void), typeof(int));
            }
        }
        
        /// <summary>使用此方法的填充码替换 X 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XGet
        {
            // get_X is an int getter looked up with public instance flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => 10 makes the wrapped record report X as 10; pairing it with YGet
                // fixes the whole position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_X", typeof(int));
            }
        }
        
        /// <summary>替换此方法填充码的 set_X(Int32)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XSetInt32
        {
            // Setter for X with one int parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate runs for each assignment to X on the wrapped record, receiving the
                // int as assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_X", typeof(void), typeof(int));
            }
        }
        
        /// <summary>使用此方法的填充码替换 Y 属性获取访问器。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YGet
        {
            // get_Y target, registered like get_X.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: () => -20 makes the wrapped record report Y as -20; int leaves negative
                // values available without casts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "get_Y", typeof(int));
            }
        }
        
        /// <summary>替换此方法填充码的 set_Y(Int32)。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> YSetInt32
        {
            // Setter for Y, the last per-instance registration in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(int) describe set_Y(int); the delegate receives each
                // assigned value for the wrapped record only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.TextRecord, int>(value))), typeof(NPOI.HSSF.Record.TextRecord), Instance, "set_Y", typeof(void), typeof(int));
            }
        }
        
        /// <summary>用于访问所有实例的填充码。</summary>
        public static class AllInstances
        {
            
            /// <summary>使用此方法的填充码替换 Clone()。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, object> Clone
            {
                // AllInstances members are static and pass null as the instance, so their detours
                // reach every TextRecord rather than one wrapped object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already takes the TextRecord first, so no Uncurrify is needed.
                    // Example: AllInstances.Clone = r => r; makes every record's Clone return the
                    // record itself, not a copy; the delegate can inspect r to answer differently
                    // per record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>使用此方法的填充码替换 DataLabelPlacement 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, short> DataLabelPlacementGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataLabelPlacement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide form of DataLabelPlacementGet. Example: r => r == a ? (short)1 :
                    // (short)2 gives record a the value 1 and every other record 2 from one
                    // registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_DataLabelPlacement", typeof(short));
                }
            }
            
            /// <summary>替换此方法填充码的 set_DataLabelPlacement(Int16)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, short> DataLabelPlacementSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataLabelPlacement", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Receives both the record and the assigned short, so one delegate can tell
                    // which record was written when many exist.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_DataLabelPlacement", typeof(void), typeof(short));
                }
            }
            
            /// <summary>使用此方法的填充码替换 DataSize 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, int> DataSizeGet
            {
                // Like the per-instance DataSizeGet, this carries NonPublic flags for the accessor
                // that is not public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The non-public registration call with a null instance detours get_DataSize
                    // for every TextRecord, so any code reading that size from any record gets the
                    // delegate's answer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>使用此方法的填充码替换 DisplayMode 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, short> DisplayModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => (short)0 makes every record report DisplayMode 0 for as long
                    // as the shims stay active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_DisplayMode", typeof(short));
                }
            }
            
            /// <summary>替换此方法填充码的 set_DisplayMode(Int16)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, short> DisplayModeSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the record and the short assigned to it, and replaces
                    // set_DisplayMode on every TextRecord.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_DisplayMode", typeof(void), typeof(short));
                }
            }
            
            /// <summary>使用此方法的填充码替换 Height 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, int> HeightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => 100 makes every record report a height of 100; a per-instance
                    // HeightGet can still be set on a ShimTextRecord alongside it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_Height", typeof(int));
                }
            }
            
            /// <summary>替换此方法填充码的 set_Height(Int32)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, int> HeightSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Receives each record and its assigned int; the real set_Height body runs for
                    // none of them while this is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_Height", typeof(void), typeof(int));
                }
            }
            
            /// <summary>使用此方法的填充码替换 HorizontalAlignment 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, byte> HorizontalAlignmentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizontalAlignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every record's HorizontalAlignment read returns the delegate's byte, limited
                    // to 0 through 255.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_HorizontalAlignment", typeof(byte));
                }
            }
            
            /// <summary>替换此方法填充码的 set_HorizontalAlignment(Byte)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, byte> HorizontalAlignmentSetByte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizontalAlignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is given the record and the assigned byte for every
                    // set_HorizontalAlignment call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_HorizontalAlignment", typeof(void), typeof(byte));
                }
            }
            
            /// <summary>使用此方法的填充码替换 IndexOfColorValue 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, short> IndexOfColorValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IndexOfColorValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => (short)8 makes every record report color index 8.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_IndexOfColorValue", typeof(short));
                }
            }
            
            /// <summary>替换此方法填充码的 set_IndexOfColorValue(Int16)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, short> IndexOfColorValueSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IndexOfColorValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_IndexOfColorValue for all records; the delegate gets the record
                    // and the short.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_IndexOfColorValue", typeof(void), typeof(short));
                }
            }
            
            /// <summary>使用此方法的填充码替换 IsAutoBackground 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> IsAutoBackgroundGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoBackground", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every record's IsAutoBackground read goes to the delegate, which receives
                    // the record being asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_IsAutoBackground", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_IsAutoBackground(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> IsAutoBackgroundSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoBackground", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Receives the record and the assigned bool for every IsAutoBackground
                    // assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_IsAutoBackground", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 IsAutoColor 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> IsAutoColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => true makes every record report an automatic color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_IsAutoColor", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_IsAutoColor(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> IsAutoColorSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_IsAutoColor for every record; the record and assigned bool are
                    // passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_IsAutoColor", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 IsAutoGeneratedText 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> IsAutoGeneratedTextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoGeneratedText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter for IsAutoGeneratedText; the delegate decides per record
                    // from the record it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_IsAutoGeneratedText", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_IsAutoGeneratedText(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> IsAutoGeneratedTextSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoGeneratedText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every assignment to IsAutoGeneratedText on any record reaches this delegate
                    // with that record and value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_IsAutoGeneratedText", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 IsAutoLabelDeleted 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> IsAutoLabelDeletedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoLabelDeleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => false makes every record report its auto label as not deleted.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_IsAutoLabelDeleted", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_IsAutoLabelDeleted(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> IsAutoLabelDeletedSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoLabelDeleted", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_IsAutoLabelDeleted on all records, receiving the record and the
                    // bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_IsAutoLabelDeleted", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 IsGenerated 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> IsGeneratedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsGenerated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every IsGenerated read on any record is answered by the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_IsGenerated", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_IsGenerated(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> IsGeneratedSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsGenerated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the record and assigned bool for each set_IsGenerated
                    // call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_IsGenerated", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 Options1 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, short> Options1Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => (short)0 makes every record report Options1 as 0.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_Options1", typeof(short));
                }
            }
            
            /// <summary>替换此方法填充码的 set_Options1(Int16)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, short> Options1SetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Options1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_Options1 for all records; the record and short arrive as the
                    // two arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_Options1", typeof(void), typeof(short));
                }
            }
            
            /// <summary>使用此方法的填充码替换 Options2 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, short> Options2Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Options2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter for Options2, matched by its own name string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_Options2", typeof(short));
                }
            }
            
            /// <summary>替换此方法填充码的 set_Options2(Int16)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, short> Options2SetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Options2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every Options2 assignment on any record calls the delegate with the record
                    // and the short.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_Options2", typeof(void), typeof(short));
                }
            }
            
            /// <summary>使用此方法的填充码替换 ReadingOrder 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, short> ReadingOrderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadingOrder", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => (short)1 makes every record report reading order 1.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_ReadingOrder", typeof(short));
                }
            }
            
            /// <summary>替换此方法填充码的 set_ReadingOrder(Int16)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, short> ReadingOrderSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadingOrder", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_ReadingOrder on all records with the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_ReadingOrder", typeof(void), typeof(short));
                }
            }
            
            /// <summary>使用此方法的填充码替换 RgbColor 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, int> RgbColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RgbColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => 0 makes every record report RgbColor 0 for the life of the
                    // shims.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_RgbColor", typeof(int));
                }
            }
            
            /// <summary>替换此方法填充码的 set_RgbColor(Int32)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, int> RgbColorSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RgbColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Receives the record and assigned int on every set_RgbColor call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_RgbColor", typeof(void), typeof(int));
                }
            }
            
            /// <summary>使用此方法的填充码替换 Serialize(ILittleEndianOutput)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the record and the output for every
                    // Serialize(ILittleEndianOutput) call, so one registration can capture or
                    // suppress what all records write.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>使用此方法的填充码替换 ShowBubbleSizes 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> ShowBubbleSizesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowBubbleSizes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every ShowBubbleSizes read on any record is answered by the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_ShowBubbleSizes", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_ShowBubbleSizes(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> ShowBubbleSizesSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowBubbleSizes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_ShowBubbleSizes on all records; the delegate receives record
                    // and bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_ShowBubbleSizes", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 ShowCategoryLabelAsPercentage 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> ShowCategoryLabelAsPercentageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowCategoryLabelAsPercentage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter for ShowCategoryLabelAsPercentage.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_ShowCategoryLabelAsPercentage", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_ShowCategoryLabelAsPercentage(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> ShowCategoryLabelAsPercentageSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowCategoryLabelAsPercentage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Each assignment on any record passes that record and the bool to the
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_ShowCategoryLabelAsPercentage", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 ShowKey 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> ShowKeyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => false makes every record report that the key is hidden.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_ShowKey", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_ShowKey(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> ShowKeySetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_ShowKey for all records.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_ShowKey", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 ShowLabel 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> ShowLabelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every ShowLabel read on any record goes to the delegate with that record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_ShowLabel", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_ShowLabel(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> ShowLabelSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives record and bool on each set_ShowLabel call across all
                    // records.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_ShowLabel", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 ShowValueAsPercentage 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> ShowValueAsPercentageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowValueAsPercentage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter for ShowValueAsPercentage.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_ShowValueAsPercentage", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_ShowValueAsPercentage(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> ShowValueAsPercentageSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowValueAsPercentage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_ShowValueAsPercentage on every record.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_ShowValueAsPercentage", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 ShowValue 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, bool> ShowValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => true makes every record report ShowValue as true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_ShowValue", typeof(bool));
                }
            }
            
            /// <summary>替换此方法填充码的 set_ShowValue(Boolean)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, bool> ShowValueSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Each ShowValue assignment on any record reaches the delegate with that
                    // record and value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_ShowValue", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用此方法的填充码替换 Sid 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, short> SidGet
            {
                // As in the outer class, Sid has only a getter shim here.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => (short)0 makes every record report Sid 0, affecting any code
                    // that reads the Sid of a TextRecord while the shims are active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>使用此方法的填充码替换 TextRotation 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, short> TextRotationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every TextRotation read on any record returns the delegate's short.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_TextRotation", typeof(short));
                }
            }
            
            /// <summary>替换此方法填充码的 set_TextRotation(Int16)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, short> TextRotationSetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_TextRotation for all records; the delegate receives record and
                    // short.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_TextRotation", typeof(void), typeof(short));
                }
            }
            
            /// <summary>使用此方法的填充码替换 ToString()。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, string> ToString01
            {
                // The property is called ToString01, yet the attribute's "ToString" text is what
                // names the target method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => "record" makes every TextRecord format as the text record,
                    // which also changes how they appear in assertion failure messages.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>使用此方法的填充码替换 VerticalAlignment 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, byte> VerticalAlignmentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticalAlignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide getter for VerticalAlignment, returning a byte.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_VerticalAlignment", typeof(byte));
                }
            }
            
            /// <summary>替换此方法填充码的 set_VerticalAlignment(Byte)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, byte> VerticalAlignmentSetByte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticalAlignment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the record and the assigned byte on every
                    // set_VerticalAlignment call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_VerticalAlignment", typeof(void), typeof(byte));
                }
            }
            
            /// <summary>使用此方法的填充码替换 Width 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, int> WidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => 0 makes every record report a width of 0.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_Width", typeof(int));
                }
            }
            
            /// <summary>替换此方法填充码的 set_Width(Int32)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, int> WidthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_Width on all records.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_Width", typeof(void), typeof(int));
                }
            }
            
            /// <summary>使用此方法的填充码替换 X 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, int> XGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every X read on any record is answered by the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_X", typeof(int));
                }
            }
            
            /// <summary>替换此方法填充码的 set_X(Int32)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, int> XSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Receives the record and assigned int for each set_X call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_X", typeof(void), typeof(int));
                }
            }
            
            /// <summary>使用此方法的填充码替换 Y 属性获取访问器。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.TextRecord, int> YGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: r => 0 puts every record at Y = 0 as far as readers can tell.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "get_Y", typeof(int));
                }
            }
            
            /// <summary>替换此方法填充码的 set_Y(Int32)。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.TextRecord, int> YSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The last type-wide registration; it replaces set_Y on every TextRecord, with
                    // the delegate receiving the record and the assigned int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.HSSF.Record.TextRecord), null, "set_Y", typeof(void), typeof(int));
                }
            }
        }
    }
}
