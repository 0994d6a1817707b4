/*
 * Lets tests replace members of OldStringRecord with delegates. Each write-only property passes
 * its delegate to ShimRuntime together with the target type, the member name, the return type and
 * the parameter types, and these four together pick the exact overload to detour. Instance
 * properties on a ShimOldStringRecord bind the detour to the wrapped record through base.Instance.
 * The static properties and those in AllInstances pass null, so their delegate covers every record
 * and receives it as the first argument. The Behavior setter and its two helpers decide what
 * members without a delegate do for the type as a whole.
 */
namespace NPOI.HSSF.Record.Fakes {
    using System;
    
    
    /// <summary>
    /// OldStringRecord 的填充
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(OldStringRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("OldStringRecord 的填充码")]
    public class ShimOldStringRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<OldStringRecord> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOldStringRecord"/> class.
        /// </summary>
        public ShimOldStringRecord() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOldStringRecord"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimOldStringRecord(OldStringRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the stub implementation for <see cref="ShimOldStringRecord"/>.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior from ShimBehaviors through the Behavior setter
            // below, so it reaches the whole OldStringRecord type rather than one wrapped
            // instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not-implemented implementation for <see cref="ShimOldStringRecord"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With the NotImplemented behavior attached, OldStringRecord members that have no
            // delegate assigned throw NotImplementedException when called, instead of running
            // their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the current behavior for ShimOldStringRecord.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter is defined, so a behavior can be assigned here but not read back
            // through this property.
            set {
                // Keyed by typeof(OldStringRecord), so the behavior is shared by every record,
                // including records wrapped by separate ShimOldStringRecord objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(OldStringRecord), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.OldStringRecord.#ctor(NPOI.HSSF.Record.RecordInputStream).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.OldStringRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // The second argument always goes with the registration call below it: 20 appears with
            // SetShimPublicInstance, 40 with SetShimNonPublicStatic and 36 with
            // SetShimNonPublicInstance, so one of them cannot be changed without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor detours are static and pass null as the instance. The delegate
                // receives the record under construction followed by the RecordInputStream, and
                // the one-entry Type array selects the constructor overload that takes that
                // stream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OldStringRecord), null, ".ctor", typeof(void), 
                    new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.String NPOI.HSSF.Record.OldStringRecord.GetString().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", 20)]
            set {
                // Uncurrify reshapes the instance-less Func<string> into a delegate that also
                // takes the OldStringRecord, and base.Instance limits the detour to the wrapped
                // record. The empty Type array picks the parameterless GetString, not the
                // two-argument overload that shares the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.OldStringRecord, string>(value), typeof(OldStringRecord), base.Instance, "GetString", typeof(string), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.String NPOI.HSSF.Record.OldStringRecord.GetString(System.Byte[],NPOI.HSSF.Record.CodepageRecord).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], NPOI.HSSF.Record.CodepageRecord, string> GetStringByteArrayCodepageRecord {
            // 40 here rather than 20, matching the non-public static registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", 40)]
            set {
                // No instance and no Uncurrify, because the replaced GetString is static. The
                // delegate gets the byte array and the CodepageRecord, and its string is returned
                // in place of the original result. The two-entry Type array is what tells this
                // overload apart from the parameterless GetString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(OldStringRecord), "GetString", typeof(string), 
                    new Type[] {
                            typeof(byte[]),
                            typeof(CodepageRecord)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Boolean NPOI.HSSF.Record.OldStringRecord.get_IsBiff2().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBiff2Get {
            // Property getters are shimmed by their accessor name, get_IsBiff2, not by the
            // property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBiff2", 20)]
            set {
                // Detours IsBiff2 for this wrapped record only. Other OldStringRecord objects keep
                // their own getter unless AllInstances.IsBiff2Get is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.OldStringRecord, bool>(value), typeof(OldStringRecord), base.Instance, "get_IsBiff2", typeof(bool), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.OldStringRecord.SetCodePage(NPOI.HSSF.Record.CodepageRecord).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.CodepageRecord> SetCodePageCodepageRecord {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCodePage", 20)]
            set {
                // Both the void return type and the single CodepageRecord parameter type must
                // match SetCodePage for the detour to bind. Uncurrify reshapes the
                // Action<CodepageRecord> so that it also accepts the record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.OldStringRecord, NPOI.HSSF.Record.CodepageRecord>(value), typeof(OldStringRecord), base.Instance, "SetCodePage", typeof(void), 
                    new Type[] {
                            typeof(CodepageRecord)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Int16 NPOI.HSSF.Record.OldStringRecord.get_Sid().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // Replaces the Sid getter on the wrapped record, and the delegate's short is
                // returned as that record's id.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.OldStringRecord, short>(value), typeof(OldStringRecord), base.Instance, "get_Sid", typeof(short), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.String NPOI.HSSF.Record.OldStringRecord.ToString().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // A property named ToString hides the inherited ToString method on
                // ShimOldStringRecord. The member it detours is OldStringRecord.ToString on the
                // wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.OldStringRecord, string>(value), typeof(OldStringRecord), base.Instance, "ToString", typeof(string), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Provides access to all running instances of OldStringRecord for tweaking behavior.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Gets or sets the stub replacing System.String NPOI.HSSF.Record.OldStringRecord.GetString().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.OldStringRecord, string> GetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", 20)]
                set {
                    // Passing null rather than an instance makes this delegate apply to every
                    // OldStringRecord. The delegate already takes the record as its first
                    // argument, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OldStringRecord), null, "GetString", typeof(string), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Boolean NPOI.HSSF.Record.OldStringRecord.get_IsBiff2().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.OldStringRecord, bool> IsBiff2Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBiff2", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OldStringRecord), null, "get_IsBiff2", typeof(bool), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.OldStringRecord.SetCodePage(NPOI.HSSF.Record.CodepageRecord).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.OldStringRecord, NPOI.HSSF.Record.CodepageRecord> SetCodePageCodepageRecord {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCodePage", 20)]
                set {
                    // Applies to every record. The Action receives the record and the
                    // CodepageRecord that was passed to SetCodePage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OldStringRecord), null, "SetCodePage", typeof(void), 
                        new Type[] {
                                typeof(CodepageRecord)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Int16 NPOI.HSSF.Record.OldStringRecord.get_Sid().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.OldStringRecord, short> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OldStringRecord), null, "get_Sid", typeof(short), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.String NPOI.HSSF.Record.OldStringRecord.ToString().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.OldStringRecord, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The property is named ToString01, but it registers against the method name
                    // "ToString", so its own name does not change which member is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OldStringRecord), null, "ToString", typeof(string), 
                        new Type[0]);
                }
            }
        }
    }
}
