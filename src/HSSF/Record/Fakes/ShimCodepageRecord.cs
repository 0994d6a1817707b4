/*
 * Lets tests running under Microsoft Fakes replace the behaviour of CodepageRecord members by
 * handing delegates to the shim runtime. Each write-only property registers one detour, naming the
 * target member by its CLR name, return type and parameter types. Per-instance properties bind to
 * the record wrapped by ShimBase, while the static constructor setters and the AllInstances class
 * pass null so the detour is not tied to one object. Behavior decides what happens for members
 * with no detour, and all detours only take effect inside an active ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>CodepageRecord 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CodepageRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CodepageRecord 的填充码")]
    public class ShimCodepageRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CodepageRecord> {
        
        /// <summary>初始化 ShimCodepageRecord 类型的新实例，它将填充 CodepageRecord 类型的新实例。</summary>
        public ShimCodepageRecord() {
        }
        
        /// <summary>初始化 ShimCodepageRecord 类型的新实例，它将填充所提供的 CodepageRecord 类型的实例。</summary>
        /// <param name="instance">将对其进行填充的 CodepageRecord 实例。</param>
        public ShimCodepageRecord(CodepageRecord instance) : 
                base(instance) {
        }
        
        /// <summary>当所有卸载均已解决时，设置 CodepageRecord 的所有实例的默认行为变为 CurrentProxy。将填充应用到类型的行为。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so this equals assigning CurrentProxy
            // directly; only members without their own detour are affected.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 CodepageRecord 的所有实例的默认行为设置为 NotImplemented，并使其在卸载 Fakes 程序集时撤消。将填充应用到类型的行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no detour fails instead of running
            // the record's own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该类型的填充行为，该类型的所有新实例都将具有该行为，并使其在卸载 Fakes 程序集时撤消。将填充应用到类型的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the CodepageRecord type, not to base.Instance, so
                // it is not limited to the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CodepageRecord), value);
            }
        }
        
        /// <summary>Codepage 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> CodepageGet {
            // The Codepage getter is public, so it uses SetShimPublicInstance, unlike DataSize
            // further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Codepage", 20)]
            set {
                // Uncurrify turns the receiver-less Func<short> into the two-argument form the
                // runtime calls, ignoring the record; base.Instance restricts the detour to the
                // wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodepageRecord, short>(), typeof(CodepageRecord), base.Instance, "get_Codepage", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>Codepage 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> CodepageSetInt16 {
            // The suffix Int16 names the parameter type and matches typeof(short) in the
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Codepage", 20)]
            set {
                // After this, an assignment to Codepage on this record calls the delegate instead
                // of the record's setter, so the stored value changes only if the delegate changes
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodepageRecord, short>(), typeof(CodepageRecord), base.Instance, "set_Codepage", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>构造函数 的设置方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CodepageRecord> Constructor {
            // Static because there is no instance yet; the delegate receives the newly allocated
            // record, and a test can wrap it in new ShimCodepageRecord(instance) there.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty parameter list selects the parameterless constructor; its body is
                // replaced by the delegate, so fields keep default values unless the delegate sets
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CodepageRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>构造函数 的设置方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CodepageRecord, RecordInputStream> ConstructorRecordInputStream {
            // Same .ctor name as Constructor; only the RecordInputStream parameter type below
            // tells the two detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // With this detour in place the stream is handed to the delegate, and the record's
                // own constructor body does not run on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CodepageRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>DataSize 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // DataSize is the only member in this class registered through
            // SetShimNonPublicInstance, because its getter is not public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // Apart from the non-public variant, the registration matches the public getters:
                // uncurried and bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CodepageRecord, int>(), typeof(CodepageRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>Serialize 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            // The parameter type ILittleEndianOutput picks which Serialize overload is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // If the delegate writes nothing to the output it receives, nothing is written for
                // this record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodepageRecord, ILittleEndianOutput>(), typeof(CodepageRecord), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        /// <summary>Sid 的获取方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // Only reads of Sid through the wrapped record are replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodepageRecord, short>(), typeof(CodepageRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>ToString 的设置方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // A property named ToString hides the inherited ToString method on the shim object,
            // not on the record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The detour targets the record's parameterless ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CodepageRecord, string>(), typeof(CodepageRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>所有实例填充帮助类</summary>
        /// <devdoc>
        /// 还允许将填充应用到现有（现将在调用之后）与填充类型匹配的类型的所有未来
        /// 实例。
        /// </devdoc>
        public static class AllInstances {
            
            /// <summary>Codepage 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CodepageRecord, short> CodepageGet {
                // Delegates in AllInstances take the record as their first argument, since with a
                // null instance the runtime must pass along which record was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Codepage", 20)]
                set {
                    // Passing null instead of base.Instance makes the Codepage getter detour cover
                    // every CodepageRecord, including ones the test never wrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CodepageRecord), null, "get_Codepage", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>Codepage 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CodepageRecord, short> CodepageSetInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Codepage", 20)]
                set {
                    // The Action receives the record and the new short value, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CodepageRecord), null, "set_Codepage", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>DataSize 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CodepageRecord, int> DataSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Non-public registration, matching the per-instance DataSizeGet; the delegate
                    // can compute a size for each record it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CodepageRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>Serialize 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CodepageRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // The delegate receives the record and the output it is being serialized to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CodepageRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            /// <summary>Sid 的获取方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CodepageRecord, short> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Sid reads for every record come from this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CodepageRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>ToString 的设置方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CodepageRecord, string> ToString01 {
                // Named ToString01 rather than ToString, yet it targets the same ToString member
                // as the per-instance property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Replaces ToString for every record; the delegate receives the record to
                    // describe.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CodepageRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
