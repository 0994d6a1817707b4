/*
 * Lets tests replace members of NPOI's SupBookRecord with delegates under Microsoft Fakes. Each
 * property setter hands its delegate to ShimRuntime with the target type, the member's name, its
 * return type and an array of parameter types, and the runtime uses that signature to pick the
 * single overload to detour. Setters on a ShimSupBookRecord object wrap the delegate with
 * Uncurrify and pass base.Instance, so they act on that one object. The static setters and those
 * in AllInstances pass no instance or null, and so act on every object. Behavior decides what
 * members without a shim do, and no detour takes effect outside an open ShimsContext.
 */
namespace NPOI.HSSF.Record.Fakes {
    
    
    /// <summary>SupBookRecord 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.SupBookRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SupBookRecord 的填充码")]
    public class ShimSupBookRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.SupBookRecord> {
        
        /// <summary>定义 SupBookRecord 的新填充码。</summary>
        public ShimSupBookRecord() {
        }
        
        /// <summary> 定义要通过填充码检测的特定
        ///             SupBookRecord 实例。</summary>
        public ShimSupBookRecord(global::NPOI.HSSF.Record.SupBookRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将填充码行为设置为 Current。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not capture a behavior now; it attaches a proxy that consults
            // ShimBehaviors.Current each time an unshimmed SupBookRecord member runs, so a later
            // change to the current behavior still reaches this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Once NotImplemented is attached, calling a SupBookRecord member that has no shim of
            // its own throws ShimNotImplementedException instead of running the real code, so a
            // test fails on any call it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将填充码行为设置为指定行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: with no getter, this class offers no way to read back which behavior is
            // attached to the type.
            set {
                // The behavior is bound to typeof(SupBookRecord) rather than to base.Instance, so
                // it governs the type as a whole rather than a single wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.SupBookRecord), value);
            }
        }
        
        /// <summary>设置填充以将 .ctor 替换为 Action&lt;SupBookRecord&gt;.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SupBookRecord, bool, short> ConstructorBooleanInt16 {
            // The number beside the member name matches the kind of SetShim call made below.
            // Across this file, 20 goes with public instance members, 24 with public static, 36
            // with non-public instance and 40 with non-public static, so the two are edited
            // together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The (bool, short) constructor is not public, hence SetShimNonPublicInstance. The
                // delegate gets the object under construction first, then the bool and the short,
                // and the null instance argument means every construction through this overload is
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(bool),
                            typeof(short)});
            }
        }
        
        /// <summary>设置填充以将 .ctor 替换为 Action&lt;SupBookRecord&gt;.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SupBookRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // All three constructors share the name .ctor and the return type void, so only
                // this one-element array holding RecordInputStream tells the runtime to detour the
                // stream-reading overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>设置填充以将 .ctor 替换为 Action&lt;SupBookRecord&gt;.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SupBookRecord, string, string[]> ConstructorStringStringArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The parameter types are matched in order, string then string array; an array
                // listing them the other way round would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(string[])});
            }
        }
        
        /// <summary>设置填充以将 CreateAddInFunctions 替换为 Func&lt;SupBookRecord&gt;.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SupBookRecord> CreateAddInFunctions {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAddInFunctions", 24)]
            set {
                // The empty array marks the parameterless overload; the Func takes no input, and
                // its return value reaches the caller in place of the record the real factory
                // would build.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), "CreateAddInFunctions", typeof(global::NPOI.HSSF.Record.SupBookRecord), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 CreateExternalReferences 替换为 
        /// Func&lt;String,String[],SupBookRecord&gt;.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[], global::NPOI.HSSF.Record.SupBookRecord> CreateExternalReferencesStringStringArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateExternalReferences", 24)]
            set {
                // Static methods have no receiver, so SetShimPublicStatic takes no instance. The
                // delegate receives the same string and string array the caller passed and returns
                // the SupBookRecord that caller gets back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), "CreateExternalReferences", typeof(global::NPOI.HSSF.Record.SupBookRecord), new global::System.Type[] {
                            typeof(string),
                            typeof(string[])});
            }
        }
        
        /// <summary>设置填充以将 CreateInternalReferences 替换为 
        /// Func&lt;Int16,SupBookRecord&gt;.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, global::NPOI.HSSF.Record.SupBookRecord> CreateInternalReferencesInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInternalReferences", 24)]
            set {
                // The one-element array holding short selects this overload of
                // CreateInternalReferences, and the record the delegate returns goes straight back
                // to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), "CreateInternalReferences", typeof(global::NPOI.HSSF.Record.SupBookRecord), new global::System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>设置填充以将 get_DataSize 替换为 Func&lt;Int32&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // get_DataSize is the accessor behind the non-public DataSize getter. Uncurrify
                // adapts the parameterless Func<int> to the receiver-taking shape the runtime
                // expects, and base.Instance restricts the detour to the object held by this shim,
                // so other SupBookRecord objects keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, int>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "get_DataSize", typeof(int), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 DecodeFileName 替换为 Func&lt;String,String&gt;.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> DecodeFileNameString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecodeFileName", 40)]
            set {
                // DecodeFileName is non-public and static, so one delegate replaces it for every
                // caller; it receives the string the real method would receive, and its result is
                // what those callers see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), "DecodeFileName", typeof(string), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>设置填充以将 get_IsAddInFunctions 替换为 Func&lt;Boolean&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAddInFunctionsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAddInFunctions", 20)]
            set {
                // Per-object detour of the IsAddInFunctions getter: only the object held in
                // base.Instance answers with the delegate's value, while every other record still
                // runs the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, bool>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "get_IsAddInFunctions", typeof(bool), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 get_IsExternalReferences 替换为 Func&lt;Boolean&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsExternalReferencesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExternalReferences", 20)]
            set {
                // Replacing this getter does not touch IsInternalReferences or IsAddInFunctions.
                // Each flag getter is detoured separately, so a test that reads several flags sets
                // each of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, bool>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "get_IsExternalReferences", typeof(bool), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 get_IsInternalReferences 替换为 Func&lt;Boolean&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInternalReferencesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInternalReferences", 20)]
            set {
                // The return type typeof(bool) is part of the signature the runtime looks up,
                // alongside the empty parameter array that marks a getter with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, bool>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "get_IsInternalReferences", typeof(bool), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 get_NumberOfSheets 替换为 Func&lt;Int16&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> NumberOfSheetsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfSheets", 20)]
            set {
                // The getter and setter of NumberOfSheets are separate shims; installing this one
                // leaves set_NumberOfSheets running the real code unless NumberOfSheetsSetInt16 is
                // also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, short>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "get_NumberOfSheets", typeof(short), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 set_NumberOfSheets 替换为 Action&lt;Int16&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> NumberOfSheetsSetInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumberOfSheets", 20)]
            set {
                // The Action<short> receives the value being assigned. Because the return type is
                // typeof(void) and the array holds short, this matches the property's setter and
                // not its getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, short>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "set_NumberOfSheets", typeof(void), new global::System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>设置填充以将 Serialize 替换为 Action&lt;ILittleEndianOutput&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // With Serialize detoured on this object, the real body does not run, so the
                // ILittleEndianOutput the caller passed receives only what the delegate itself
                // writes to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "Serialize", typeof(void), new global::System.Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>设置填充以将 get_SheetNames 替换为 Func&lt;String[]&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> SheetNamesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetNames", 20)]
            set {
                // The return type given is typeof(string[]), matching the Func<string[]>; whatever
                // array the delegate returns is what callers of SheetNames receive from this
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, string[]>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "get_SheetNames", typeof(string[]), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 get_Sid 替换为 Func&lt;Int16&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // Detours the Sid getter for this object alone; other SupBookRecord instances
                // still read the real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, short>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "get_Sid", typeof(short), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 .cctor 替换为 Action.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A type's static constructor runs at most once, when the type is first
                // initialized, so this detour can only affect it if it is installed before that
                // first use of SupBookRecord inside the ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), ".cctor", typeof(void), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 ToString 替换为 Func&lt;String&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Per-object replacement of ToString, located by the name ToString, the return
                // type typeof(string) and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, string>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "ToString", typeof(string), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 get_URL 替换为 Func&lt;String&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> URLGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_URL", 20)]
            set {
                // With the URL getter detoured, this object returns the delegate's string whatever
                // was assigned through set_URL.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, string>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "get_URL", typeof(string), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>设置填充以将 set_URL 替换为 Action&lt;String&gt;.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> URLSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_URL", 20)]
            set {
                // The Action<string> gets the string being assigned to URL on this object; with
                // the setter detoured, the real setter does not run and does not store it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.SupBookRecord, string>(value), typeof(global::NPOI.HSSF.Record.SupBookRecord), base.Instance, "set_URL", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>为 SupBookRecord 中的所有实例提供填充。</summary>
        /// <remarks>当给出所有实例的填充时，方法的非静态
        /// 版本通常会隐藏静态版本。如果您需要调用静态版本，
        /// 请使用 ShimBehaviors.FallThrough。</remarks>
        public static class AllInstances {
            
            /// <summary>设置填充以将 get_DataSize 替换为 Func&lt;SupBookRecord, Int32&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SupBookRecord, int> DataSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Passing null instead of an instance makes this detour apply to every
                    // SupBookRecord. The delegate gets the receiving record as its first argument,
                    // so it can still answer differently per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "get_DataSize", typeof(int), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 get_IsAddInFunctions 替换为 Func&lt;SupBookRecord, Boolean&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SupBookRecord, bool> IsAddInFunctionsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAddInFunctions", 20)]
                set {
                    // Applies to all records at once. Unlike IsAddInFunctionsGet on a shim object,
                    // no Uncurrify is needed because the Func already takes the record as its
                    // first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "get_IsAddInFunctions", typeof(bool), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 get_IsExternalReferences 替换为 Func&lt;SupBookRecord, Boolean&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SupBookRecord, bool> IsExternalReferencesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExternalReferences", 20)]
                set {
                    // The receiving record comes in as the delegate's argument, so one delegate
                    // can base its answer on that record's own state.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "get_IsExternalReferences", typeof(bool), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 get_IsInternalReferences 替换为 Func&lt;SupBookRecord, Boolean&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SupBookRecord, bool> IsInternalReferencesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInternalReferences", 20)]
                set {
                    // Replaces the IsInternalReferences getter on every record; the other flag
                    // getters stay real unless shimmed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "get_IsInternalReferences", typeof(bool), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 get_NumberOfSheets 替换为 Func&lt;SupBookRecord,
            /// Int16&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SupBookRecord, short> NumberOfSheetsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberOfSheets", 20)]
                set {
                    // Every record's NumberOfSheets getter returns the delegate's short; the
                    // setter stays real unless the all-instances setter below is also installed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "get_NumberOfSheets", typeof(short), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 set_NumberOfSheets 替换为
            /// Action&lt;SupBookRecord,Int16&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SupBookRecord, short> NumberOfSheetsSetInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumberOfSheets", 20)]
                set {
                    // The delegate receives the record and then the short being assigned, matching
                    // Action<SupBookRecord, short>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "set_NumberOfSheets", typeof(void), new global::System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>设置填充以将 Serialize 替换为
            /// Action&lt;SupBookRecord,ILittleEndianOutput&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SupBookRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // For every record, Serialize runs the delegate with that record and the
                    // output, so nothing reaches the output unless the delegate writes it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "Serialize", typeof(void), new global::System.Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>设置填充以将 get_SheetNames 替换为
            /// Func&lt;SupBookRecord,String[]&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SupBookRecord, string[]> SheetNamesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetNames", 20)]
                set {
                    // Replaces SheetNames on all records; the delegate receives the record whose
                    // names are asked for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "get_SheetNames", typeof(string[]), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 get_Sid 替换为 Func&lt;SupBookRecord, Int16&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SupBookRecord, short> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "get_Sid", typeof(short), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 ToString 替换为 Func&lt;SupBookRecord, String&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SupBookRecord, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The property is named ToString01, yet it registers the member name ToString;
                    // the runtime matches by that string and the signature, not by this property's
                    // name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "ToString", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 get_URL 替换为 Func&lt;SupBookRecord, String&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.SupBookRecord, string> URLGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_URL", 20)]
                set {
                    // Every record's URL getter returns the delegate's string for that record,
                    // regardless of what set_URL stored.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "get_URL", typeof(string), new global::System.Type[] {
                                });
                }
            }
            
            /// <summary>设置填充以将 set_URL 替换为 
            /// Action&lt;SupBookRecord,String&gt;.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.SupBookRecord, string> URLSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_URL", 20)]
                set {
                    // The delegate receives the record and then the string being assigned, for a
                    // set_URL call on any record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.SupBookRecord), null, "set_URL", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
