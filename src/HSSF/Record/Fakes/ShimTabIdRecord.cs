/*
 * Lets tests replace members of NPOI's TabIdRecord with delegates under Microsoft Fakes. Each
 * setter registers its delegate with ShimRuntime under the member's name, return type and
 * parameter types, which together select the one method to detour. Setters on a ShimTabIdRecord
 * object pass base.Instance and affect that object only. The static setters and those in
 * AllInstances pass no instance or null, and affect every TabIdRecord. Behavior sets what
 * unshimmed members do, and detours act only inside an open ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes {
    
    
    /// <summary>TabIdRecord 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.TabIdRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("TabIdRecord 的填充码")]
    public class ShimTabIdRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.TabIdRecord> {
        
        /// <summary>定义 TabIdRecord 的新填充码。</summary>
        public ShimTabIdRecord() {
        }
        
        /// <summary> 定义要通过填充码检测的特定
        ///             TabIdRecord 实例。</summary>
        public ShimTabIdRecord(global::NPOI.HSSF.Record.TabIdRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将填充码行为设置为 Current。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when an unshimmed
            // TabIdRecord member runs, instead of choosing a behavior now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any TabIdRecord member without its own shim throws
            // ShimNotImplementedException rather than running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码行为设置为指定行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only; the attached behavior cannot be read back through this class.
            set {
                // Bound to the TabIdRecord type, not to an instance, so one behavior covers the
                // whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.TabIdRecord), value);
            }
        }
        
        /// <summary>设置填充以将 .ctor 替换为 Action&lt;TabIdRecord&gt;.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TabIdRecord> Constructor {
            // Throughout this file, 20 beside the name goes with a public instance SetShim call,
            // 36 with non-public instance and 40 with non-public static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty type array picks the parameterless constructor; the delegate receives
                // only the new object, and the real constructor body does not run for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TabIdRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 .ctor 替换为 Action&lt;TabIdRecord&gt;.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TabIdRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The one-element array holding RecordInputStream separates this constructor from
                // the parameterless one, since both are named .ctor and return void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TabIdRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>设置填充以将 get_DataSize 替换为 Func&lt;Int32&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // DataSize's getter is non-public, hence SetShimNonPublicInstance. Uncurrify
                // adapts the parameterless Func<int> to the receiver-taking form, and
                // base.Instance confines it to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TabIdRecord, int>(value), typeof(global::NPOI.HSSF.Record.TabIdRecord), base.Instance, "get_DataSize", typeof(int), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 Serialize 替换为 Action&lt;ILittleEndianOutput&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // With Serialize detoured on this object, the output receives only what the
                // delegate writes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TabIdRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.TabIdRecord), base.Instance, "Serialize", typeof(void), new global::System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>设置填充以将 SetTabIdArray 替换为 Action&lt;Int16[]&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short[]> SetTabIdArrayInt16Array {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTabIdArray", 20)]
            set {
                // The delegate receives the short array passed to SetTabIdArray on this object,
                // and the real method does not run, so whatever its body would do with the array
                // does not happen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TabIdRecord, short[]>(value), typeof(global::NPOI.HSSF.Record.TabIdRecord), base.Instance, "SetTabIdArray", typeof(void), new global::System.Type[] {
                            typeof(short[])});
            }
        }
        
        /// <summary>设置填充以将 get_Sid 替换为 Func&lt;Int16&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // Replaces the Sid getter on this object only; other TabIdRecord objects keep the
                // real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TabIdRecord, short>(value), typeof(global::NPOI.HSSF.Record.TabIdRecord), base.Instance, "get_Sid", typeof(short), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 .cctor 替换为 Action.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The static constructor runs once, at first initialization of TabIdRecord, so
                // this detour only matters if it is installed before the type is first used in the
                // ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.TabIdRecord), ".cctor", typeof(void), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 ToString 替换为 Func&lt;String&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Per-object ToString replacement, looked up by name, return type typeof(string)
                // and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.TabIdRecord, string>(value), typeof(global::NPOI.HSSF.Record.TabIdRecord), base.Instance, "ToString", typeof(string), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>为 TabIdRecord 中的所有实例提供填充。</summary>
        /// <remarks>当给出所有实例的填充时，方法的非静态
        /// 版本通常会隐藏静态版本。如果您需要调用静态版本，
        /// 请使用 ShimBehaviors.FallThrough。</remarks>
        public static class AllInstances {
            
            /// <summary>设置填充以将 get_DataSize 替换为 Func&lt;TabIdRecord, Int32&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TabIdRecord, int> DataSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Null in place of an instance spreads this detour to every TabIdRecord. The
                    // delegate gets the receiving record first, so it can still vary its answer
                    // per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.TabIdRecord), null, "get_DataSize", typeof(int), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 Serialize 替换为
            /// Action&lt;TabIdRecord,ILittleEndianOutput&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TabIdRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // Every record's Serialize runs the delegate with that record and the output,
                    // and nothing is written unless the delegate writes it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TabIdRecord), null, "Serialize", typeof(void), new global::System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>设置填充以将 SetTabIdArray 替换为
            /// Action&lt;TabIdRecord,Int16[]&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.TabIdRecord, short[]> SetTabIdArrayInt16Array {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTabIdArray", 20)]
                set {
                    // The delegate receives the record and then the short array, for each
                    // SetTabIdArray call on any record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TabIdRecord), null, "SetTabIdArray", typeof(void), new global::System.Type[] {
                                typeof(short[])});
                }
            }
            
            /// <summary>设置填充以将 get_Sid 替换为 Func&lt;TabIdRecord, Int16&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TabIdRecord, short> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Replaces the Sid getter on all TabIdRecord objects at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TabIdRecord), null, "get_Sid", typeof(short), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 ToString 替换为 Func&lt;TabIdRecord, String&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.TabIdRecord, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The property is named ToString01, but the runtime matches on the string
                    // ToString and the signature, not on this name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.TabIdRecord), null, "ToString", typeof(string), new global::System.Type[] {
                                });
                }
            }
        }
    }
}
