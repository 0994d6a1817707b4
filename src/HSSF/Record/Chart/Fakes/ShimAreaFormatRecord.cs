/*
 * Registers replacement delegates for AreaFormatRecord members with the Microsoft Fakes shim
 * runtime, so tests can detour its property accessors, constructors, Clone, Serialize and
 * ToString. Each settable property hands ShimRuntime its delegate together with the target
 * method's name, return type and parameter types, and that signature picks the member to detour.
 * Properties on a ShimAreaFormatRecord object apply only to the AreaFormatRecord it wraps. The
 * static constructor shims and the AllInstances members pass a null instance, so they cover every
 * object of the type. The static Behavior setter and its two helpers attach a fallback behavior to
 * the whole type for members that get no delegate.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Chart;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>AreaFormatRecord 的 Shim 类型</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AreaFormatRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AreaFormatRecord))]
    public class ShimAreaFormatRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AreaFormatRecord> {
        
        /// <summary>ShimAreaFormatRecord 的构造函数</summary>
        public ShimAreaFormatRecord() {
        }
        
        /// <summary>用于填充 AreaFormatRecord 的完整实例的构造函数</summary>
        /// <param name="instance">要填充的 AreaFormatRecord 实例</param>
        public ShimAreaFormatRecord(AreaFormatRecord instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> BackcolorIndexGet {
            // The attribute ties this setter to get_BackcolorIndex. The method name in the
            // attribute and the one passed to ShimRuntime below must stay in step, because the
            // string, not the property name, selects the accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackcolorIndex", 20)]
            set {
                // Uncurrify turns the parameterless Func<short> into a delegate that takes the
                // AreaFormatRecord as its first argument. base.Instance limits the detour to the
                // wrapped record. typeof(short) is the getter's return type, and no parameter
                // types follow because the getter takes none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, short>(), typeof(AreaFormatRecord), base.Instance, "get_BackcolorIndex", typeof(short));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> BackcolorIndexSetInt16 {
            // Getter and setter of the same property are detoured independently, so shimming
            // set_BackcolorIndex leaves get_BackcolorIndex running its real code unless it is
            // shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackcolorIndex", 20)]
            set {
                // For a setter the return type is void and the single parameter type follows it,
                // so the list (void, short) selects set_BackcolorIndex. The uncurried
                // Action<short> receives only the new value, not the record it is called on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, short>(), typeof(AreaFormatRecord), base.Instance, "set_BackcolorIndex", typeof(void), typeof(short));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BackgroundColorGet {
            // BackgroundColor is typed int while BackcolorIndex is short, so each pair of shims
            // carries its own delegate type and cannot be swapped for the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundColor", 20)]
            set {
                // typeof(int) must match the real getter's return type. With a different type the
                // signature passed here would no longer describe get_BackgroundColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, int>(), typeof(AreaFormatRecord), base.Instance, "get_BackgroundColor", typeof(int));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BackgroundColorSetInt32 {
            // Same name pattern as the getter, with the set_ prefix that the language gives
            // property setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundColor", 20)]
            set {
                // The signature (void, int) selects the setter. The replacement gets the int the
                // caller passed and decides alone whether anything is stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, int>(), typeof(AreaFormatRecord), base.Instance, "set_BackgroundColor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>为当前类型的所有方法分配 Current 行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy goes through the Behavior setter, so it covers the whole
            // AreaFormatRecord type rather than one wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为当前类型的所有方法分配 NotImplemented 行为</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling an AreaFormatRecord member that has no
            // registered delegate throws instead of running the real code. That exposes members a
            // test reaches but did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置要用于当前类型的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior last attached cannot be read back
            // through this class.
            set {
                // AttachToType registers against typeof(AreaFormatRecord) itself, so this is state
                // shared by every shim of the type, not by one ShimAreaFormatRecord object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AreaFormatRecord), value);
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // Clone is a method, not a property accessor, so the attribute and runtime name use
            // "Clone" without a get_ or set_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // The return type is object, matching Clone's declared type, so the replacement
                // may hand back any object and is not limited to an AreaFormatRecord.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, object>(), typeof(AreaFormatRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord> Constructor {
            // ".ctor" is the runtime name of an instance constructor. Both constructor shims share
            // it and differ only in the parameter types passed to ShimRuntime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate goes in unchanged, without Uncurrify, because it already takes the
                // record under construction as its first argument. The null instance makes it
                // apply to every construction, and the lone typeof(void) means the constructor
                // with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord, RecordInputStream> ConstructorRecordInputStream {
            // Shares ".ctor" with the shim above. Only the parameter list given to the runtime
            // tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // typeof(RecordInputStream) after void selects the overload that takes a stream.
                // The replacement receives the new record and the stream, and it replaces the real
                // constructor body, so any state the record needs must be set by the delegate
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // Only the two DataSizeGet shims carry 36 rather than 20 in the attribute. They are
            // also the only ones that register through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // get_DataSize is not public on AreaFormatRecord, so registration needs the
                // NonPublic call. Otherwise the arguments match the public getters: an int return
                // and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AreaFormatRecord, int>(), typeof(AreaFormatRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ForecolorIndexGet {
            // Foreground members come in two forms, like the background ones: ForecolorIndex as
            // short and ForegroundColor as int, each shimmed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForecolorIndex", 20)]
            set {
                // Same shape as the other short getters. The replacement's value is what callers
                // of the wrapped record's ForecolorIndex see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, short>(), typeof(AreaFormatRecord), base.Instance, "get_ForecolorIndex", typeof(short));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> ForecolorIndexSetInt16 {
            // Attribute and runtime string both name set_ForecolorIndex.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForecolorIndex", 20)]
            set {
                // The signature (void, short) selects the setter, and the uncurried action sees
                // only the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, short>(), typeof(AreaFormatRecord), base.Instance, "set_ForecolorIndex", typeof(void), typeof(short));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ForegroundColorGet {
            // get_ForegroundColor returns int, unlike the short ForecolorIndex getter just above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForegroundColor", 20)]
            set {
                // typeof(int) keeps this registration apart from the short-typed ForecolorIndex
                // accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, int>(), typeof(AreaFormatRecord), base.Instance, "get_ForegroundColor", typeof(int));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ForegroundColorSetInt32 {
            // Setter pairs with ForegroundColorGet. Shimming one does not detour the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForegroundColor", 20)]
            set {
                // The signature (void, int) selects set_ForegroundColor on the wrapped record
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, int>(), typeof(AreaFormatRecord), base.Instance, "set_ForegroundColor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> FormatFlagsGet {
            // FormatFlags is read as one short value, so a replacement answers for the whole set
            // of flags at once.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatFlags", 20)]
            set {
                // The getter signature is a short return with no parameters, registered for
                // base.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, short>(), typeof(AreaFormatRecord), base.Instance, "get_FormatFlags", typeof(short));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> FormatFlagsSetInt16 {
            // Setter for the whole short flags value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatFlags", 20)]
            set {
                // The signature (void, short) selects set_FormatFlags. Only the value reaches the
                // replacement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, short>(), typeof(AreaFormatRecord), base.Instance, "set_FormatFlags", typeof(void), typeof(short));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutomaticGet {
            // IsAutomatic is a bool property, so its delegate returns bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutomatic", 20)]
            set {
                // typeof(bool) is the return type in this getter signature, and no parameter types
                // follow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, bool>(), typeof(AreaFormatRecord), base.Instance, "get_IsAutomatic", typeof(bool));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutomaticSetBoolean {
            // Setter for IsAutomatic, detoured separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutomatic", 20)]
            set {
                // The signature (void, bool) selects set_IsAutomatic for the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, bool>(), typeof(AreaFormatRecord), base.Instance, "set_IsAutomatic", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInvertGet {
            // IsInvert has the same bool shape as IsAutomatic. Only the method name string tells
            // them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInvert", 20)]
            set {
                // Registers the getter for base.Instance with a bool return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, bool>(), typeof(AreaFormatRecord), base.Instance, "get_IsInvert", typeof(bool));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsInvertSetBoolean {
            // Setter for IsInvert.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsInvert", 20)]
            set {
                // The signature (void, bool) selects set_IsInvert, and the replacement receives
                // only the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, bool>(), typeof(AreaFormatRecord), base.Instance, "set_IsInvert", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> PatternGet {
            // Pattern is exposed as a short.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pattern", 20)]
            set {
                // A getter signature with a short return, limited to the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, short>(), typeof(AreaFormatRecord), base.Instance, "get_Pattern", typeof(short));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PatternSetInt16 {
            // Setter for Pattern, detoured separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pattern", 20)]
            set {
                // The signature (void, short) selects set_Pattern.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, short>(), typeof(AreaFormatRecord), base.Instance, "set_Pattern", typeof(void), typeof(short));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            // Serialize is a method taking the output sink, so its name carries no accessor
            // prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // The replacement receives the ILittleEndianOutput the caller passed. Whatever it
                // writes there, or leaves out, replaces the record's own serialization for this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, ILittleEndianOutput>(), typeof(AreaFormatRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            // Sid has only a getter, so there is no matching setter shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // A short return and no parameters, registered for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, short>(), typeof(AreaFormatRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>获取或设置要用的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // The property is named ToString, so it hides the inherited ToString method on this
            // shim class. What picks the detoured member is the "ToString" string and the string
            // return type passed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // A string return and no parameters select the parameterless ToString, so the
                // replacement supplies the text for the wrapped record only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaFormatRecord, string>(), typeof(AreaFormatRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>AreaFormatRecord 的所有实例的 Shim 类型</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, short> BackcolorIndexGet {
                // In AllInstances every delegate takes the AreaFormatRecord explicitly as its
                // first parameter, so one replacement can tell which record it was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackcolorIndex", 20)]
                set {
                    // The delegate is already instance-first, so it goes to the runtime without
                    // Uncurrify. The null instance makes it answer for every AreaFormatRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "get_BackcolorIndex", typeof(short));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord, short> BackcolorIndexSetInt16 {
                // Type-wide counterpart of the per-instance BackcolorIndexSetInt16.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackcolorIndex", 20)]
                set {
                    // The signature (void, short) with a null instance detours the setter on all
                    // records. The replacement gets the record and the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "set_BackcolorIndex", typeof(void), typeof(short));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, int> BackgroundColorGet {
                // Type-wide getter for the int-typed background color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackgroundColor", 20)]
                set {
                    // Null instance, int return, no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "get_BackgroundColor", typeof(int));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord, int> BackgroundColorSetInt32 {
                // Type-wide setter for BackgroundColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackgroundColor", 20)]
                set {
                    // The signature (void, int) applies to every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "set_BackgroundColor", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, object> Clone {
                // Type-wide Clone. The replacement receives the record being cloned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // An object return and no parameters, with a null instance, so every Clone
                    // call on the type is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, int> DataSizeGet {
                // As in the per-instance shim, DataSize uses 36 in the attribute and the NonPublic
                // registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // SetShimNonPublicInstance with a null instance reaches the non-public getter
                    // on all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaFormatRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, short> ForecolorIndexGet {
                // Type-wide getter for ForecolorIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForecolorIndex", 20)]
                set {
                    // Null instance, short return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "get_ForecolorIndex", typeof(short));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord, short> ForecolorIndexSetInt16 {
                // Type-wide setter for ForecolorIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForecolorIndex", 20)]
                set {
                    // The signature (void, short) applies to every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "set_ForecolorIndex", typeof(void), typeof(short));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, int> ForegroundColorGet {
                // Type-wide getter for ForegroundColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForegroundColor", 20)]
                set {
                    // Null instance, int return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "get_ForegroundColor", typeof(int));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord, int> ForegroundColorSetInt32 {
                // Type-wide setter for ForegroundColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForegroundColor", 20)]
                set {
                    // The signature (void, int), registered for all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "set_ForegroundColor", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, short> FormatFlagsGet {
                // Type-wide getter for the short flags value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatFlags", 20)]
                set {
                    // Null instance, short return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "get_FormatFlags", typeof(short));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord, short> FormatFlagsSetInt16 {
                // Type-wide setter for FormatFlags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatFlags", 20)]
                set {
                    // The signature (void, short) applies to every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "set_FormatFlags", typeof(void), typeof(short));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, bool> IsAutomaticGet {
                // Type-wide getter for IsAutomatic.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutomatic", 20)]
                set {
                    // Null instance, bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "get_IsAutomatic", typeof(bool));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord, bool> IsAutomaticSetBoolean {
                // Type-wide setter for IsAutomatic.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutomatic", 20)]
                set {
                    // The signature (void, bool), registered for all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "set_IsAutomatic", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, bool> IsInvertGet {
                // Type-wide getter for IsInvert.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInvert", 20)]
                set {
                    // Null instance, bool return. Only the name separates it from IsAutomatic.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "get_IsInvert", typeof(bool));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord, bool> IsInvertSetBoolean {
                // Type-wide setter for IsInvert.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsInvert", 20)]
                set {
                    // The signature (void, bool) applies to every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "set_IsInvert", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, short> PatternGet {
                // Type-wide getter for Pattern.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pattern", 20)]
                set {
                    // Null instance, short return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "get_Pattern", typeof(short));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord, short> PatternSetInt16 {
                // Type-wide setter for Pattern.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pattern", 20)]
                set {
                    // The signature (void, short), registered for all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "set_Pattern", typeof(void), typeof(short));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AreaFormatRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                // Type-wide Serialize. The replacement receives both the record and the output it
                // should write to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // A void return with one ILittleEndianOutput parameter and a null instance
                    // detours Serialize on every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, short> SidGet {
                // Type-wide getter for Sid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Null instance, short return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>获取或设置要用的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AreaFormatRecord, string> ToString01 {
                // ToString01 is only the property's name. The runtime matches the "ToString"
                // string below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // A string return with a null instance detours ToString for every
                    // AreaFormatRecord, and the replacement gets the record it describes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AreaFormatRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
