/*
 * Lets tests running under Microsoft Fakes replace the behaviour of ChartFormatRecord members by
 * handing delegates to the shim runtime. Each write-only property registers one detour with
 * ShimRuntime. It names the target member by its CLR name, return type and parameter types. The
 * per-instance properties bind to the record wrapped by ShimBase, while the static members and the
 * AllInstances class pass null so the detour is not tied to one object. Behavior decides what the
 * runtime does for members that have no detour. Detours only take effect inside an active
 * ShimsContext, so a test creates that context before assigning any of these properties.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>ChartFormatRecord 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ChartFormatRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ChartFormatRecord 的填充码")]
    public class ShimChartFormatRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ChartFormatRecord> {
        
        /// <summary>初始化 ShimChartFormatRecord 类型的新实例，它将填充 ChartFormatRecord 类型的新实例。</summary>
        public ShimChartFormatRecord() {
        }
        
        /// <summary>初始化 ShimChartFormatRecord 类型的新实例，它将填充所提供的 ChartFormatRecord 类型的实例。</summary>
        /// <param name="instance">将对其进行填充的 ChartFormatRecord 实例。</param>
        public ShimChartFormatRecord(ChartFormatRecord instance) : 
                base(instance) {
        }
        
        /// <summary>当所有卸载均已解决时，设置 ChartFormatRecord 的所有实例的默认行为变为 CurrentProxy。将填充应用到类型的行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy goes through the Behavior setter below, so calling this is the same as
            // assigning Behavior directly; it affects ChartFormatRecord members that have no
            // detour of their own.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ChartFormatRecord 的所有实例的默认行为设置为 NotImplemented，并使其在卸载 Fakes 程序集时撤消。将填充应用到类型的行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to a member that has no detour fails instead of running
            // the record's own code, so a test stops at any member it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型的填充行为，该类型的所有新实例都将具有该行为，并使其在卸载 Fakes 程序集时撤消。将填充应用到类型的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: with no getter, a test cannot read back which behaviour is in force, and
            // a later assignment simply replaces the earlier one.
            set {
                // AttachToType keys the behaviour on the ChartFormatRecord type rather than on
                // base.Instance, so it is not limited to the record this shim object wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ChartFormatRecord), value);
            }
        }
        
        /// <summary>Clone 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // The attribute ties this setter to the record's Clone method; the name string has to
            // match the CLR member name exactly for the runtime to bind the detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify turns the receiver-less Func<object> into a Func<ChartFormatRecord,
                // object> that ignores its first argument, which is the shape the runtime calls;
                // base.Instance restricts the detour to the wrapped record, and the empty Type
                // array selects the parameterless Clone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, object>(), typeof(ChartFormatRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>构造函数 的设置方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFormatRecord> Constructor {
            // Static because a constructor detour cannot be bound to an object that does not exist
            // yet; the delegate receives the freshly allocated record, and a test can wrap it in
            // new ShimChartFormatRecord(instance) at that point to shim just that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance, a void return type and an empty parameter list select the
                // parameterless constructor; the detour replaces its body, so fields it would set
                // keep their default values unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>构造函数 的设置方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFormatRecord, RecordInputStream> ConstructorRecordInputStream {
            // Both constructor setters target the name .ctor, and only the parameter list passed
            // below decides which overload is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single RecordInputStream entry separates this detour from Constructor above;
                // with it in place the stream is handed to the delegate, and the record's own
                // constructor body does not run on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>DataSize 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // DataSize is the only member in this class reached through SetShimNonPublicInstance,
            // because its getter is not public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // Apart from using the non-public variant, the registration matches the public
                // getters: the Func<int> is uncurried and bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartFormatRecord, int>(), typeof(ChartFormatRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Height 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet {
            // Getter detours take a Func with no arguments because the receiver is already fixed
            // by base.Instance; get_Height is the compiled accessor of the Height property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set {
                // Once set, reading Height on this one record returns whatever the delegate
                // returns; other ChartFormatRecord objects keep their own Height.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, int>(), typeof(ChartFormatRecord), base.Instance, "get_Height", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Height 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32 {
            // Setter detours pass typeof(void) as the return type and one parameter type, here
            // typeof(int).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set {
                // After this, an assignment such as record.Height = 5 calls the delegate with 5
                // and no longer runs the record's own setter, so the stored value only changes if
                // the delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, int>(), typeof(ChartFormatRecord), base.Instance, "set_Height", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Icrt 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IcrtGet {
            // Icrt is a short, so both the delegate type and the return type given to the runtime
            // are short; a mismatch between them would leave the detour unbound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icrt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, short>(), typeof(ChartFormatRecord), base.Instance, "get_Icrt", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>Icrt 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> IcrtSetInt16 {
            // The suffix Int16 names the parameter type, matching typeof(short) below;
            // HeightSetInt32 and VaryDisplayPatternSetBoolean follow the same pattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icrt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, short>(), typeof(ChartFormatRecord), base.Instance, "set_Icrt", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>Serialize 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            // The ILittleEndianOutput argument reaches the delegate unchanged; if the delegate
            // writes nothing to it, nothing is written for this record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // The parameter type ILittleEndianOutput selects which Serialize overload is
                // replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, ILittleEndianOutput>(), typeof(ChartFormatRecord), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        /// <summary>Sid 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            // Sid has only a getter detour in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // Only reads of Sid through this one record are replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, short>(), typeof(ChartFormatRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>ToString 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // A property named ToString hides the inherited ToString method on the shim object
            // itself, not on the record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The detour is registered for the record's ToString, found by name with no
                // parameters, so only that override is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, string>(), typeof(ChartFormatRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>VaryDisplayPattern 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VaryDisplayPatternGet {
            // VaryDisplayPattern gets a bool getter; the delegate's return value is what callers
            // of this record see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VaryDisplayPattern", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, bool>(), typeof(ChartFormatRecord), base.Instance, "get_VaryDisplayPattern", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>VaryDisplayPattern 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VaryDisplayPatternSetBoolean {
            // The Boolean suffix mirrors the typeof(bool) parameter type passed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VaryDisplayPattern", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, bool>(), typeof(ChartFormatRecord), base.Instance, "set_VaryDisplayPattern", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Width 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet {
            // Width is shimmed in the same get and set pairs as Height, both typed int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, int>(), typeof(ChartFormatRecord), base.Instance, "get_Width", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Width 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set {
                // Replaces assignments to Width on the wrapped record only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, int>(), typeof(ChartFormatRecord), base.Instance, "set_Width", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>XPosition 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XPositionGet {
            // XPosition and YPosition follow the same int get and set pairs as Width and Height.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XPosition", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, int>(), typeof(ChartFormatRecord), base.Instance, "get_XPosition", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>XPosition 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> XPositionSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XPosition", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, int>(), typeof(ChartFormatRecord), base.Instance, "set_XPosition", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>YPosition 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YPositionGet {
            // YPosition reads on this record return the delegate's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YPosition", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, int>(), typeof(ChartFormatRecord), base.Instance, "get_YPosition", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>YPosition 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> YPositionSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YPosition", 20)]
            set {
                // The last per-instance detour; as with the others, its effect lasts only while
                // the ShimsContext that was active when it was set stays open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFormatRecord, int>(), typeof(ChartFormatRecord), base.Instance, "set_YPosition", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>所有实例填充帮助类</summary>
        /// <devdoc>
        /// 还允许将填充应用到现有（现将在调用之后）与填充类型匹配的类型的所有未来
        /// 实例。
        /// </devdoc>
        public static class AllInstances {
            
            /// <summary>Clone 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFormatRecord, object> Clone {
                // Unlike the per-instance Clone, this delegate takes the record as its first
                // argument: with a null instance the detour is not tied to one object, so the
                // runtime must pass along which record was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // Passing null instead of base.Instance registers the detour for the type, so
                    // it covers records the test never wrapped in a shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>DataSize 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFormatRecord, int> DataSizeGet {
                // Like the per-instance version, DataSize needs the non-public registration here
                // as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // The delegate gets the record whose DataSize was read, so it can compute a
                    // different size for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartFormatRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Height 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFormatRecord, int> HeightGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set {
                    // Every ChartFormatRecord's Height getter is replaced, and the delegate can
                    // read from the record it receives as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "get_Height", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Height 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFormatRecord, int> HeightSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set {
                    // The Action receives the record and the new int value, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "set_Height", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Icrt 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFormatRecord, short> IcrtGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icrt", 20)]
                set {
                    // Icrt reads for every record go through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "get_Icrt", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>Icrt 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFormatRecord, short> IcrtSetInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icrt", 20)]
                set {
                    // Icrt assignments for every record call this delegate with the record and the
                    // short value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "set_Icrt", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>Serialize 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFormatRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // The delegate receives the record and the output stream it is being
                    // serialized to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            /// <summary>Sid 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFormatRecord, short> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Sid reads for every record come from this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>ToString 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFormatRecord, string> ToString01 {
                // Named ToString01 rather than ToString, yet it registers against the same
                // ToString member as the per-instance property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Replaces ToString for every record; the delegate receives the record to
                    // describe.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>VaryDisplayPattern 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFormatRecord, bool> VaryDisplayPatternGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VaryDisplayPattern", 20)]
                set {
                    // VaryDisplayPattern getter detour covering all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "get_VaryDisplayPattern", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>VaryDisplayPattern 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFormatRecord, bool> VaryDisplayPatternSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VaryDisplayPattern", 20)]
                set {
                    // The Action receives the record and the new bool value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "set_VaryDisplayPattern", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Width 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFormatRecord, int> WidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set {
                    // Width reads for all records, with the record passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "get_Width", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Width 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFormatRecord, int> WidthSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set {
                    // Width assignments for all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "set_Width", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>XPosition 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFormatRecord, int> XPositionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XPosition", 20)]
                set {
                    // XPosition reads for all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "get_XPosition", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>XPosition 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFormatRecord, int> XPositionSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XPosition", 20)]
                set {
                    // XPosition assignments for all records, receiving the record and the int
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "set_XPosition", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>YPosition 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFormatRecord, int> YPositionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YPosition", 20)]
                set {
                    // YPosition reads for all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "get_YPosition", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>YPosition 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartFormatRecord, int> YPositionSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YPosition", 20)]
                set {
                    // YPosition assignments for all records; like every registration in this class
                    // it passes null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ChartFormatRecord), null, "set_YPosition", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
