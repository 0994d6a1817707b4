/*
 * Lets tests swap members of PageBreakRecord and its nested Break type for delegates.
 * ShimPageBreakRecord registers each delegate with ShimRuntime using the target type, the member
 * name, the return type and the parameter types, so overloads such as the two constructors are
 * told apart only by their Type arrays. Instance properties bind the detour to the wrapped record
 * through base.Instance. The static properties and the AllInstances members pass null and cover
 * every record, which each delegate receives as its first argument. ShimBreak follows the same
 * pattern for PageBreakRecord.Break, and each class's Behavior setter governs the members that are
 * left without a delegate.
 */
namespace NPOI.HSSF.Record.Fakes {
    using System;
    
    
    /// <summary>
    /// PageBreakRecord 的填充
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PageBreakRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PageBreakRecord 的填充码")]
    public class ShimPageBreakRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PageBreakRecord> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPageBreakRecord"/> class.
        /// </summary>
        public ShimPageBreakRecord() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPageBreakRecord"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimPageBreakRecord(PageBreakRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord.AddBreak(System.Int32,System.Int32,System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> AddBreakInt32Int32Int32 {
            // AddBreak is matched by its name plus three int parameters. The 20 here goes with the
            // public instance registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBreak", 20)]
            set {
                // Uncurrify reshapes the three-int Action into one that also takes the
                // PageBreakRecord, and base.Instance limits the detour to this wrapped record. The
                // Type array has one typeof(int) for each parameter, so all three entries are
                // needed to match AddBreak(int, int, int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, int, int, int>(value), typeof(PageBreakRecord), base.Instance, "AddBreak", typeof(void), 
                    new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the stub implementation for <see cref="ShimPageBreakRecord"/>.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the PageBreakRecord type as a whole. It does not reach
            // Break, which has its own Behavior on ShimBreak.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not-implemented implementation for <see cref="ShimPageBreakRecord"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, PageBreakRecord members with no delegate assigned throw
            // NotImplementedException. Any call the test did not plan for then fails at once
            // instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the current behavior for ShimPageBreakRecord.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: assigning attaches the behavior to the type, not to the single record
            // held by a ShimPageBreakRecord.
            set {
                // The key is typeof(PageBreakRecord), so this call does not cover the nested Break
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PageBreakRecord), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord.#ctor().
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord> Constructor {
            // The parameterless constructor shares the ".ctor" name with the stream overload
            // below. Only the Type array passed to ShimRuntime separates the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // new Type[0] selects the parameterless constructor. The delegate receives the
                // record being constructed, and null means no single instance is targeted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, ".ctor", typeof(void), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord.#ctor(NPOI.HSSF.Record.RecordInputStream).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The single typeof(RecordInputStream) entry binds this delegate to the
                // constructor that reads from a stream. Every construction through that overload
                // then runs the delegate in place of the real reading code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, ".ctor", typeof(void), 
                    new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Int32 NPOI.HSSF.Record.PageBreakRecord.get_DataSize().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            // 36 rather than 20, matching the non-public instance registration below, because
            // get_DataSize is reached as a non-public member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // SetShimNonPublicInstance reaches the non-public get_DataSize accessor. The
                // detour is still limited to this wrapped record through base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, int>(value), typeof(PageBreakRecord), base.Instance, "get_DataSize", typeof(int), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing NPOI.HSSF.Record.PageBreakRecord.Break NPOI.HSSF.Record.PageBreakRecord.GetBreak(System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, PageBreakRecord.Break> GetBreakInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBreak", 20)]
            set {
                // The return type passed is the nested PageBreakRecord.Break. The single int
                // parameter type must match GetBreak's signature for the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, int, NPOI.HSSF.Record.PageBreakRecord.Break>(value), typeof(PageBreakRecord), base.Instance, "GetBreak", typeof(PageBreakRecord.Break), 
                    new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Int32[] NPOI.HSSF.Record.PageBreakRecord.GetBreaks().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> GetBreaks {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBreaks", 20)]
            set {
                // The int[] return type is part of the lookup, together with the name and the
                // empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, int[]>(value), typeof(PageBreakRecord), base.Instance, "GetBreaks", typeof(int[]), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Collections.Generic.IEnumerator`1<NPOI.HSSF.Record.PageBreakRecord+Break> NPOI.HSSF.Record.PageBreakRecord.GetBreaksEnumerator().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<PageBreakRecord.Break>> GetBreaksEnumerator {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBreaksEnumerator", 20)]
            set {
                // The generic IEnumerator<PageBreakRecord.Break> is given in full as the return
                // type. The delegate supplies the enumerator that callers of GetBreaksEnumerator
                // on this record receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, System.Collections.Generic.IEnumerator<PageBreakRecord.Break>>(value), typeof(PageBreakRecord), base.Instance, "GetBreaksEnumerator", typeof(System.Collections.Generic.IEnumerator<PageBreakRecord.Break>), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Boolean NPOI.HSSF.Record.PageBreakRecord.get_IsEmpty().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmptyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEmpty", 20)]
            set {
                // Shims the get_IsEmpty accessor of this record only. Other records keep their
                // real IsEmpty unless AllInstances.IsEmptyGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, bool>(value), typeof(PageBreakRecord), base.Instance, "get_IsEmpty", typeof(bool), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Int32 NPOI.HSSF.Record.PageBreakRecord.get_NumBreaks().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumBreaksGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumBreaks", 20)]
            set {
                // The delegate's int is returned as NumBreaks for the wrapped record. Nothing here
                // keeps it consistent with GetBreaks or IsEmpty, so a test that shims one of them
                // may need to shim the others to agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, int>(value), typeof(PageBreakRecord), base.Instance, "get_NumBreaks", typeof(int), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Int32 NPOI.HSSF.Record.PageBreakRecord.get_RecordSize().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
            set {
                // RecordSizeGet and DataSizeGet are separate detours, each keyed by its own
                // accessor name and each bound to the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, int>(value), typeof(PageBreakRecord), base.Instance, "get_RecordSize", typeof(int), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord.RemoveBreak(System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveBreakInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveBreak", 20)]
            set {
                // The single int parameter type selects RemoveBreak(int). Uncurrify reshapes the
                // Action<int> so that it also takes the record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, int>(value), typeof(PageBreakRecord), base.Instance, "RemoveBreak", typeof(void), 
                    new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord.Serialize(NPOI.Util.ILittleEndianOutput).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // The parameter type NPOI.Util.ILittleEndianOutput is fully qualified and must
                // match Serialize's declared parameter exactly, or no overload is found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(PageBreakRecord), base.Instance, "Serialize", typeof(void), 
                    new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Int16 NPOI.HSSF.Record.PageBreakRecord.get_Sid().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // Replaces get_Sid for this record, so the delegate's short is returned in place
                // of the record's own id.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, short>(value), typeof(PageBreakRecord), base.Instance, "get_Sid", typeof(short), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord..cctor().
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // 40 here, matching the non-public static registration below, as the type initializer
            // is neither public nor tied to an instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // ".cctor" is the CLR name of the static constructor. A delegate assigned here
                // replaces PageBreakRecord's type initialization with a parameterless Action that
                // takes no instance and no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(PageBreakRecord), ".cctor", typeof(void), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub replacing System.String NPOI.HSSF.Record.PageBreakRecord.ToString().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // As in the other shim classes, a property named ToString hides the inherited
                // ToString method on ShimPageBreakRecord. It detours PageBreakRecord.ToString for
                // the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord, string>(value), typeof(PageBreakRecord), base.Instance, "ToString", typeof(string), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Provides access to all running instances of PageBreakRecord for tweaking behavior.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord.AddBreak(System.Int32,System.Int32,System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord, int, int, int> AddBreakInt32Int32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddBreak", 20)]
                set {
                    // null as the instance applies the detour to every PageBreakRecord. The Action
                    // gets the record first, then the three int arguments that were passed to
                    // AddBreak.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "AddBreak", typeof(void), 
                        new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Int32 NPOI.HSSF.Record.PageBreakRecord.get_DataSize().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord, int> DataSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Every record's non-public get_DataSize goes through this delegate, which
                    // returns the int reported as the data size.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PageBreakRecord), null, "get_DataSize", typeof(int), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing NPOI.HSSF.Record.PageBreakRecord.Break NPOI.HSSF.Record.PageBreakRecord.GetBreak(System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord, int, PageBreakRecord.Break> GetBreakInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBreak", 20)]
                set {
                    // Covers all records. The Func takes the record and the int argument and
                    // returns the PageBreakRecord.Break that GetBreak hands back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "GetBreak", typeof(PageBreakRecord.Break), 
                        new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Int32[] NPOI.HSSF.Record.PageBreakRecord.GetBreaks().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord, int[]> GetBreaks {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBreaks", 20)]
                set {
                    // Covers all records. The Func receives whichever record called GetBreaks and
                    // returns the int array given to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "GetBreaks", typeof(int[]), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Collections.Generic.IEnumerator`1<NPOI.HSSF.Record.PageBreakRecord+Break> NPOI.HSSF.Record.PageBreakRecord.GetBreaksEnumerator().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord, System.Collections.Generic.IEnumerator<PageBreakRecord.Break>> GetBreaksEnumerator {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBreaksEnumerator", 20)]
                set {
                    // The enumerator returned by this delegate is used for every record's
                    // GetBreaksEnumerator call, so a single shared instance would be consumed by
                    // the first caller to walk it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "GetBreaksEnumerator", typeof(System.Collections.Generic.IEnumerator<PageBreakRecord.Break>), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Boolean NPOI.HSSF.Record.PageBreakRecord.get_IsEmpty().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord, bool> IsEmptyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEmpty", 20)]
                set {
                    // Applies the IsEmpty override to every record. Unlike IsEmptyGet on a shim
                    // instance, it needs no wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "get_IsEmpty", typeof(bool), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Int32 NPOI.HSSF.Record.PageBreakRecord.get_NumBreaks().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord, int> NumBreaksGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumBreaks", 20)]
                set {
                    // Every record then reports the delegate's value as NumBreaks, and the record
                    // argument lets the delegate answer differently per record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "get_NumBreaks", typeof(int), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Int32 NPOI.HSSF.Record.PageBreakRecord.get_RecordSize().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord, int> RecordSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
                set {
                    // Covers get_RecordSize on all records. It is registered as a public instance
                    // member, unlike the non-public DataSize getter above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "get_RecordSize", typeof(int), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord.RemoveBreak(System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord, int> RemoveBreakInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveBreak", 20)]
                set {
                    // The Action receives the record and the int passed to RemoveBreak, for every
                    // PageBreakRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "RemoveBreak", typeof(void), 
                        new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord.Serialize(NPOI.Util.ILittleEndianOutput).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // Every record's Serialize call is routed here with the record and the
                    // ILittleEndianOutput it was given, so nothing is written unless the delegate
                    // writes it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "Serialize", typeof(void), 
                        new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Int16 NPOI.HSSF.Record.PageBreakRecord.get_Sid().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord, short> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Replaces get_Sid on all records, with the delegate's short returned as the
                    // id.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "get_Sid", typeof(short), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.String NPOI.HSSF.Record.PageBreakRecord.ToString().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.PageBreakRecord, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // ToString01 registers against "ToString", so the property's own name has no
                    // effect on which member is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord), null, "ToString", typeof(string), 
                        new Type[0]);
                }
            }
        }
        
        /// <summary>
        /// ShimPageBreakRecord.Break 的填充
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PageBreakRecord.Break))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Break 的填充码")]
        public class ShimBreak : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PageBreakRecord.Break> {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimBreak"/> class.
            /// </summary>
            public ShimBreak() {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimBreak"/> class.
            /// </summary>
            /// <param name="instance">The instance.</param>
            public ShimBreak(PageBreakRecord.Break instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// Sets the stub implementation for <see cref="ShimBreak"/>.
            /// </summary>
            public static void BehaveAsCurrent() {
                // Attaches CurrentProxy to PageBreakRecord.Break only.
                // ShimPageBreakRecord.BehaveAsCurrent does not set it for this type.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Sets the not-implemented implementation for <see cref="ShimBreak"/>.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // Break members without a delegate then throw NotImplementedException. ShimBreak
                // offers delegates for the two constructors and Serialize.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Gets or sets the current behavior for ShimBreak.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                // Write-only: a behavior is assigned to the Break type here and cannot be read
                // back through this property.
                set {
                    // Keyed by typeof(PageBreakRecord.Break), so it is kept apart from the outer
                    // record's behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PageBreakRecord.Break), value);
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord+Break.#ctor(System.Int32,System.Int32,System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord.Break, int, int, int> ConstructorInt32Int32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    // The three-int Type array selects the Break constructor that takes three
                    // ints. The delegate receives the Break being built, followed by those ints.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord.Break), null, ".ctor", typeof(void), 
                        new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord+Break.#ctor(NPOI.HSSF.Record.RecordInputStream).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord.Break, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    // Selects the Break constructor that reads from a RecordInputStream. It is
                    // distinct from PageBreakRecord's own stream constructor shim, even though
                    // both use ".ctor", because the target type differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord.Break), null, ".ctor", typeof(void), 
                        new Type[] {
                                typeof(RecordInputStream)});
                }
            }
            
            /// <summary>
            /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord+Break.Serialize(NPOI.Util.ILittleEndianOutput).
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // base.Instance here is the wrapped Break, not a PageBreakRecord, so only that
                    // one break's Serialize is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.Record.PageBreakRecord.Break, NPOI.Util.ILittleEndianOutput>(value), typeof(PageBreakRecord.Break), base.Instance, "Serialize", typeof(void), 
                        new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>
            /// Provides access to all running instances of Break for tweaking behavior.
            /// </summary>
            public static class AllInstances {
                /// <summary>
                /// Gets or sets the stub replacing System.Void NPOI.HSSF.Record.PageBreakRecord+Break.Serialize(NPOI.Util.ILittleEndianOutput).
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.PageBreakRecord.Break, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                    set {
                        // A null instance covers every Break. The Action takes the Break and the
                        // ILittleEndianOutput it would have serialized to.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakRecord.Break), null, "Serialize", typeof(void), 
                            new Type[] {
                                    typeof(NPOI.Util.ILittleEndianOutput)});
                    }
                }
            }
        }
    }
}
