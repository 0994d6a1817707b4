/*
 * Lets tests replace the behaviour of NPOI's ExternSheetSubRecord at run time through the
 * Microsoft Fakes shim runtime. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance. It also passes the target type, a member name, the return
 * type and the parameter types, which together pick exactly one member to detour. Instance
 * properties pass this.Instance, so the detour applies only to the record the shim was built
 * around. The nested AllInstances properties and the constructor properties pass null, so every
 * record is affected. The Behavior setter attaches a fallback for members with no delegate, and
 * detours only take effect while a ShimsContext is open.
 */
namespace NPOI.HSSF.Record.Fakes {
    
    
    /// <summary>ExternSheetSubRecord 的 Stub 类型</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ExternSheetSubRecord 的填充码")]
    public class ShimExternSheetSubRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.ExternSheetSubRecord> {
        
        /// <summary>初始化 <see cref="ShimExternSheetSubRecord" /> 类的新实例。</summary>
        public ShimExternSheetSubRecord() {
        }
        
        /// <summary>初始化 <see cref="ShimExternSheetSubRecord" /> 类的新实例。</summary>
        public ShimExternSheetSubRecord(global::NPOI.HSSF.Record.ExternSheetSubRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将 ExternSheetSubRecord 类切换回其原始实现。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy attached, any member of ExternSheetSubRecord that has no delegate
            // assigned runs its real code. A test can then detour one method and leave every other
            // member working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;        
        }
        
        /// <summary>将 ExternSheetSubRecord 类切换为未实现的形状。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a member that has no delegate assigned throws
            // a ShimNotImplementedException instead of running real code. A test therefore fails
            // at once when it reaches a member it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;        
        }
        
        /// <summary>填充码 ExternSheetSubRecord 行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test that wants to restore an earlier behavior must keep
            // its own reference to that behavior object.
            set {
                // The behavior is attached to the type rather than to one instance, so it governs
                // every ExternSheetSubRecord touched while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), value);
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord 构造函数的实例行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.ExternSheetSubRecord> Constructor {
            // The name in ShimMethodAttribute must agree with the name string passed in the setter
            // body below, since both identify the same detoured member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists before a constructor
                // runs. The Action receives the newly allocated record and runs in place of the
                // real parameterless constructor body. The empty Type array selects the overload
                // with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord 构造函数的实例行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.ExternSheetSubRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The one-entry Type array selects the constructor overload taking a
                // RecordInputStream, so this detour leaves the parameterless constructor alone.
                // The delegate receives the new record and the stream passed by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord GetIndexToFirstSupBook 方法的实例行为</summary>
        /// <remarks>
        /// 此方法使用填充码必须应用于目标特定实例。<br/>
        /// 要将行为应用到任何 ExternSheetSubRecord 实例，请使用 <see cref="ShimExternSheetSubRecord.AllInstances"/>。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> GetIndexToFirstSupBook {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIndexToFirstSupBook", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<short> into the record-first delegate
                // the runtime invokes, and this.Instance limits the detour to the bound record.
                // For example, assigning () => 3 on a shim built around record r makes
                // r.GetIndexToFirstSupBook() return 3, while any other record is unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExternSheetSubRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), this.Instance, "GetIndexToFirstSupBook", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord GetIndexToLastSupBook 方法的实例行为</summary>
        /// <remarks>
        /// 此方法使用填充码必须应用于目标特定实例。<br/>
        /// 要将行为应用到任何 ExternSheetSubRecord 实例，请使用 <see cref="ShimExternSheetSubRecord.AllInstances"/>。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> GetIndexToLastSupBook {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIndexToLastSupBook", 20)]
            set {
                // Lookup goes by the name string, return type and parameter types rather than by a
                // compile-time reference. The string here must match the real method name exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExternSheetSubRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), this.Instance, "GetIndexToLastSupBook", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord GetIndexToSupBook 方法的实例行为</summary>
        /// <remarks>
        /// 此方法使用填充码必须应用于目标特定实例。<br/>
        /// 要将行为应用到任何 ExternSheetSubRecord 实例，请使用 <see cref="ShimExternSheetSubRecord.AllInstances"/>。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> GetIndexToSupBook {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIndexToSupBook", 20)]
            set {
                // The three index getters share the same signature (no parameters, short result),
                // so only the name string tells them apart. Assigning this property does not
                // detour GetIndexToFirstSupBook or GetIndexToLastSupBook.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExternSheetSubRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), this.Instance, "GetIndexToSupBook", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord RecordSizeGet 方法的实例行为</summary>
        /// <remarks>
        /// 此方法使用填充码必须应用于目标特定实例。<br/>
        /// 要将行为应用到任何 ExternSheetSubRecord 实例，请使用 <see cref="ShimExternSheetSubRecord.AllInstances"/>。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
            set {
                // A property getter is detoured through its get_ accessor name, here
                // get_RecordSize with an int result. Reading RecordSize on the bound record
                // therefore calls the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExternSheetSubRecord, int>(value), typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), this.Instance, "get_RecordSize", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord Serialize 方法的实例行为</summary>
        /// <remarks>
        /// 此方法使用填充码必须应用于目标特定实例。<br/>
        /// 要将行为应用到任何 ExternSheetSubRecord 实例，请使用 <see cref="ShimExternSheetSubRecord.AllInstances"/>。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Byte[], int> SerializeInt32ByteArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // The parameter types {int, byte[]} and the int return type pin down this
                // Serialize overload. The delegate receives the same two arguments the caller
                // passed, and whatever int it returns is what the caller of Serialize sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExternSheetSubRecord, int, global::System.Byte[], int>(value), typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), this.Instance, "Serialize", typeof(int), new System.Type[] {
                        typeof(int),
                        typeof(global::System.Byte[])});
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord SetIndexToFirstSupBook 方法的实例行为</summary>
        /// <remarks>
        /// 此方法使用填充码必须应用于目标特定实例。<br/>
        /// 要将行为应用到任何 ExternSheetSubRecord 实例，请使用 <see cref="ShimExternSheetSubRecord.AllInstances"/>。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> SetIndexToFirstSupBookInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIndexToFirstSupBook", 20)]
            set {
                // Setters return void, so typeof(void) is given and the delegate is an
                // Action<short>. Once this is assigned, calling SetIndexToFirstSupBook on the
                // bound record runs the delegate and not the real setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExternSheetSubRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), this.Instance, "SetIndexToFirstSupBook", typeof(void), new System.Type[] {
                        typeof(short)});
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord SetIndexToLastSupBook 方法的实例行为</summary>
        /// <remarks>
        /// 此方法使用填充码必须应用于目标特定实例。<br/>
        /// 要将行为应用到任何 ExternSheetSubRecord 实例，请使用 <see cref="ShimExternSheetSubRecord.AllInstances"/>。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> SetIndexToLastSupBookInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIndexToLastSupBook", 20)]
            set {
                // The delegate sees only the short argument, not the record. A test can capture
                // the value passed, e.g. store 7 into a local, to check what the code under test
                // tried to set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExternSheetSubRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), this.Instance, "SetIndexToLastSupBook", typeof(void), new System.Type[] {
                        typeof(short)});
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord SetIndexToSupBook 方法的实例行为</summary>
        /// <remarks>
        /// 此方法使用填充码必须应用于目标特定实例。<br/>
        /// 要将行为应用到任何 ExternSheetSubRecord 实例，请使用 <see cref="ShimExternSheetSubRecord.AllInstances"/>。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> SetIndexToSupBookInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIndexToSupBook", 20)]
            set {
                // Like the other two setters, this matches on name, a single short parameter and a
                // void result. Detouring it does not change what GetIndexToSupBook returns unless
                // that getter is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExternSheetSubRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), this.Instance, "SetIndexToSupBook", typeof(void), new System.Type[] {
                        typeof(short)});
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord SidGet 方法的实例行为</summary>
        /// <remarks>
        /// 此方法使用填充码必须应用于目标特定实例。<br/>
        /// 要将行为应用到任何 ExternSheetSubRecord 实例，请使用 <see cref="ShimExternSheetSubRecord.AllInstances"/>。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // get_Sid is matched with no parameters and a short result, so reads of Sid on the
                // bound record return the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExternSheetSubRecord, short>(value), typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), this.Instance, "get_Sid", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置填充码类型的 ExternSheetSubRecord ToString 方法的实例行为</summary>
        /// <remarks>
        /// 此方法使用填充码必须应用于目标特定实例。<br/>
        /// 要将行为应用到任何 ExternSheetSubRecord 实例，请使用 <see cref="ShimExternSheetSubRecord.AllInstances"/>。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Naming the property ToString hides object.ToString on the shim class itself.
                // Assigning it detours ToString only on the bound record, with no parameters and a
                // string result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.ExternSheetSubRecord, string>(value), typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>ExternSheetSubRecord 类型的所有实例的填充码行为</summary>
        public static class AllInstances {
            
            /// <summary>ExternSheetSubRecord.GetIndexToFirstSupBook() 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.ExternSheetSubRecord, short> GetIndexToFirstSupBook {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIndexToFirstSupBook", 20)]
                set {
                    // Null as the instance registers the delegate for every record. The delegate
                    // takes the record as its first argument, so it can still answer differently
                    // per object, e.g. r => r == special ? (short)1 : (short)0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, "GetIndexToFirstSupBook", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>ExternSheetSubRecord.GetIndexToLastSupBook() 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.ExternSheetSubRecord, short> GetIndexToLastSupBook {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIndexToLastSupBook", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate type already has the
                    // record as its first parameter, which is the form the runtime calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, "GetIndexToLastSupBook", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>ExternSheetSubRecord.GetIndexToSupBook() 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.ExternSheetSubRecord, short> GetIndexToSupBook {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIndexToSupBook", 20)]
                set {
                    // This affects GetIndexToSupBook on all records at once, so a test that needs
                    // different values per record must branch on the record argument inside the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, "GetIndexToSupBook", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>ExternSheetSubRecord.RecordSize 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.ExternSheetSubRecord, int> RecordSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RecordSize", 20)]
                set {
                    // The same get_RecordSize accessor as the instance property is used, but with
                    // a null instance. Every RecordSize read goes through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, "get_RecordSize", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>ExternSheetSubRecord.Serialize(Int32, Byte[]) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.ExternSheetSubRecord, int, global::System.Byte[], int> SerializeInt32ByteArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // The delegate receives its arguments in the order record, int, byte[]. Its
                    // int result replaces the real Serialize result for every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, "Serialize", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(global::System.Byte[])});
                }
            }
            
            /// <summary>ExternSheetSubRecord.SetIndexToFirstSupBook(Int16) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.ExternSheetSubRecord, short> SetIndexToFirstSupBookInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIndexToFirstSupBook", 20)]
                set {
                    // The Action receives the record and the short being set, so a test can record
                    // which object got which value across many records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, "SetIndexToFirstSupBook", typeof(void), new System.Type[] {
                            typeof(short)});
                }
            }
            
            /// <summary>ExternSheetSubRecord.SetIndexToLastSupBook(Int16) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.ExternSheetSubRecord, short> SetIndexToLastSupBookInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIndexToLastSupBook", 20)]
                set {
                    // The match is on name, one short parameter and a void result. The detour
                    // covers SetIndexToLastSupBook calls on every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, "SetIndexToLastSupBook", typeof(void), new System.Type[] {
                            typeof(short)});
                }
            }
            
            /// <summary>ExternSheetSubRecord.SetIndexToSupBook(Int16) 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.ExternSheetSubRecord, short> SetIndexToSupBookInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIndexToSupBook", 20)]
                set {
                    // As with the other setters, once this is assigned the real setter body does
                    // not run for any record. Later reads see only what the getter, real or
                    // shimmed, yields.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, "SetIndexToSupBook", typeof(void), new System.Type[] {
                            typeof(short)});
                }
            }
            
            /// <summary>ExternSheetSubRecord.Sid 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.ExternSheetSubRecord, short> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Every Sid read on any ExternSheetSubRecord returns the delegate's value for
                    // that record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, "get_Sid", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>ExternSheetSubRecord.ToString() 的填充码行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.ExternSheetSubRecord, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The delegate takes the record as its only argument and returns the string
                    // that ToString yields for every record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.ExternSheetSubRecord), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
