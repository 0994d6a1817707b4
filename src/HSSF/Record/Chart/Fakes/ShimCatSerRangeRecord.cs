/*
 * Lets a test detour members of CatSerRangeRecord through the Microsoft Fakes shim runtime, either
 * on one wrapped record or on every record. Each property here is write-only. Its setter passes a
 * delegate to ShimRuntime, together with the target method's name, its return type and its
 * parameter types. Instance-level properties bind the detour to the record held in Instance, and
 * the nested AllInstances class binds the same methods with a null instance. Members with no
 * detour fall back to whatever the static Behavior says. Registrations are meant to be made inside
 * an active ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Chart;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>填充类 CatSerRangeRecord</summary>
    [ShimClass(typeof(CatSerRangeRecord))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("CatSerRangeRecord 的填充码")]
    public class ShimCatSerRangeRecord : ShimBase<CatSerRangeRecord> {
        
        /// <summary>初始化填充类的当前实例 <see cref="ShimCatSerRangeRecord" /></summary>
        public ShimCatSerRangeRecord() {
        }
        
        /// <summary>初始化类型 <see cref="ShimCatSerRangeRecord" /></summary>
        public ShimCatSerRangeRecord(CatSerRangeRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将所有实例成员设置为调用原始实现。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member of a CatSerRangeRecord that has no detour of its own
            // run its real code. This method and BehaveAsNotImplemented are both shortcuts for the
            // Behavior setter, so whichever runs last wins.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有实例成员设置为未实现行为。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a registered detour throw, so a test finds
            // out when the code under test reaches a member it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置类型 CatSerRangeRecord 的行为</summary>
        public static IShimBehavior Behavior {
            // There is no getter, so the behavior in force cannot be read back through this class.
            set {
                // It is attached to the type rather than to Instance, so it covers every
                // CatSerRangeRecord and not only the one wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(CatSerRangeRecord), value);
            }
        }
        
        /// <summary>
        /// The delegate takes no arguments: Uncurrify turns it into a Func&lt;CatSerRangeRecord,
        /// object&gt; that drops the receiver, so the detour only applies when Clone is called on
        /// the wrapped Instance.
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)]
            set {
                // The method name together with the return type and any parameter types picks the
                // exact member to detour. The same pattern repeats in every setter below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,object>(), typeof(CatSerRangeRecord), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// This property is static because it runs as a record is being built, before any shim
        /// wraps it. The delegate gets the new object in place of the parameterless constructor
        /// body. Passing that object to new ShimCatSerRangeRecord(obj) is how per-instance detours
        /// are attached to records that the code under test creates itself.
        /// </summary>
        public static FakesDelegates.Action<CatSerRangeRecord> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance means the detour fires for every construction through this
                // overload, not for one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// This replaces the constructor that reads from a RecordInputStream, so a test can get a
        /// record without supplying stream contents that parse.
        /// </summary>
        public static FakesDelegates.Action<CatSerRangeRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The trailing typeof(RecordInputStream) is what separates this overload from the
                // parameterless one, since both are registered under the name ".ctor".
                ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// The getter and setter are detoured separately. Shimming only set_CrossPoint does not
        /// change what get_CrossPoint returns, so a test that needs a round trip shims both, for
        /// example around a captured local.
        /// </summary>
        public FakesDelegates.Func<short> CrossPointGet {
            [ShimMethodAttribute("get_CrossPoint", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,short>(), typeof(CatSerRangeRecord), this.Instance, "get_CrossPoint", typeof(short));
            }
        }
        
        /// <summary>
        /// The delegate receives the short being assigned. The real setter body does not run while
        /// this detour is in place.
        /// </summary>
        public FakesDelegates.Action<short> CrossPointSetInt16 {
            [ShimMethodAttribute("set_CrossPoint", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,short>(), typeof(CatSerRangeRecord), this.Instance, "set_CrossPoint", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// get_DataSize is not public, so it is registered through SetShimNonPublicInstance instead
        /// of the public variant used elsewhere.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CatSerRangeRecord,int>(), typeof(CatSerRangeRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Only the IsBetween getter is replaced. The record's other flag accessors keep their real
        /// code or the Behavior fallback unless they are shimmed too.
        /// </summary>
        public FakesDelegates.Func<bool> IsBetweenGet {
            [ShimMethodAttribute("get_IsBetween", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,bool>(), typeof(CatSerRangeRecord), this.Instance, "get_IsBetween", typeof(bool));
            }
        }
        
        /// <summary>
        /// The bool the caller assigns arrives as the delegate argument, and no field is written
        /// unless the delegate itself does so.
        /// </summary>
        public FakesDelegates.Action<bool> IsBetweenSetBoolean {
            [ShimMethodAttribute("set_IsBetween", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,bool>(), typeof(CatSerRangeRecord), this.Instance, "set_IsBetween", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// This replaces the IsMaxCross getter for the wrapped Instance only.
        /// </summary>
        public FakesDelegates.Func<bool> IsMaxCrossGet {
            [ShimMethodAttribute("get_IsMaxCross", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,bool>(), typeof(CatSerRangeRecord), this.Instance, "get_IsMaxCross", typeof(bool));
            }
        }
        
        /// <summary>
        /// This replaces the IsMaxCross setter and takes the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> IsMaxCrossSetBoolean {
            [ShimMethodAttribute("set_IsMaxCross", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,bool>(), typeof(CatSerRangeRecord), this.Instance, "set_IsMaxCross", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// This replaces the IsReverse getter for the wrapped Instance only.
        /// </summary>
        public FakesDelegates.Func<bool> IsReverseGet {
            [ShimMethodAttribute("get_IsReverse", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,bool>(), typeof(CatSerRangeRecord), this.Instance, "get_IsReverse", typeof(bool));
            }
        }
        
        /// <summary>
        /// This replaces the IsReverse setter and takes the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> IsReverseSetBoolean {
            [ShimMethodAttribute("set_IsReverse", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,bool>(), typeof(CatSerRangeRecord), this.Instance, "set_IsReverse", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// This replaces the LabelInterval getter, which returns a short.
        /// </summary>
        public FakesDelegates.Func<short> LabelIntervalGet {
            [ShimMethodAttribute("get_LabelInterval", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,short>(), typeof(CatSerRangeRecord), this.Instance, "get_LabelInterval", typeof(short));
            }
        }
        
        /// <summary>
        /// This replaces the LabelInterval setter, which takes a short.
        /// </summary>
        public FakesDelegates.Action<short> LabelIntervalSetInt16 {
            [ShimMethodAttribute("set_LabelInterval", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,short>(), typeof(CatSerRangeRecord), this.Instance, "set_LabelInterval", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// This replaces the MarkInterval getter, which returns a short.
        /// </summary>
        public FakesDelegates.Func<short> MarkIntervalGet {
            [ShimMethodAttribute("get_MarkInterval", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,short>(), typeof(CatSerRangeRecord), this.Instance, "get_MarkInterval", typeof(short));
            }
        }
        
        /// <summary>
        /// This replaces the MarkInterval setter, which takes a short.
        /// </summary>
        public FakesDelegates.Action<short> MarkIntervalSetInt16 {
            [ShimMethodAttribute("set_MarkInterval", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,short>(), typeof(CatSerRangeRecord), this.Instance, "set_MarkInterval", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// This replaces the Options getter on the wrapped Instance, so that instance reports
        /// whatever short the delegate returns.
        /// </summary>
        public FakesDelegates.Func<short> OptionsGet {
            [ShimMethodAttribute("get_Options", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,short>(), typeof(CatSerRangeRecord), this.Instance, "get_Options", typeof(short));
            }
        }
        
        /// <summary>
        /// This replaces the Options setter, which takes a short.
        /// </summary>
        public FakesDelegates.Action<short> OptionsSetInt16 {
            [ShimMethodAttribute("set_Options", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,short>(), typeof(CatSerRangeRecord), this.Instance, "set_Options", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// The detour gets the ILittleEndianOutput the caller passed in, and it decides what, if
        /// anything, is written to it in place of the record's real output.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,ILittleEndianOutput>(), typeof(CatSerRangeRecord), this.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// Only get_Sid is registered here, because the shown class exposes no setter to shim for
        /// Sid.
        /// </summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,short>(), typeof(CatSerRangeRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// This detours ToString on the wrapped Instance alone. Other records keep their own
        /// ToString unless AllInstances.ToString01 is set.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CatSerRangeRecord,string>(), typeof(CatSerRangeRecord), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>提供填充类的实例成员的静态访问权限。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Delegates in AllInstances take the record as an explicit first parameter, so no
            /// Uncurrify is needed. Passing null as the instance makes each detour apply to every
            /// CatSerRangeRecord.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, object> Clone {
                [ShimMethodAttribute("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// The delegate sees which record is being read, so it can still vary the result per
            /// object.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, short> CrossPointGet {
                [ShimMethodAttribute("get_CrossPoint", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "get_CrossPoint", typeof(short));
                }
            }
            
            /// <summary>
            /// This detours set_CrossPoint on every record. The record and the assigned short are
            /// passed in.
            /// </summary>
            public static FakesDelegates.Action<CatSerRangeRecord, short> CrossPointSetInt16 {
                [ShimMethodAttribute("set_CrossPoint", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "set_CrossPoint", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// This is the non-public DataSize getter again, now for all records, which is why it
            /// uses SetShimNonPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, int> DataSizeGet {
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CatSerRangeRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// This replaces IsBetween reads on every record.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, bool> IsBetweenGet {
                [ShimMethodAttribute("get_IsBetween", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "get_IsBetween", typeof(bool));
                }
            }
            
            /// <summary>
            /// This replaces IsBetween writes on every record.
            /// </summary>
            public static FakesDelegates.Action<CatSerRangeRecord, bool> IsBetweenSetBoolean {
                [ShimMethodAttribute("set_IsBetween", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "set_IsBetween", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// This replaces IsMaxCross reads on every record.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, bool> IsMaxCrossGet {
                [ShimMethodAttribute("get_IsMaxCross", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "get_IsMaxCross", typeof(bool));
                }
            }
            
            /// <summary>
            /// This replaces IsMaxCross writes on every record.
            /// </summary>
            public static FakesDelegates.Action<CatSerRangeRecord, bool> IsMaxCrossSetBoolean {
                [ShimMethodAttribute("set_IsMaxCross", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "set_IsMaxCross", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// This replaces IsReverse reads on every record.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, bool> IsReverseGet {
                [ShimMethodAttribute("get_IsReverse", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "get_IsReverse", typeof(bool));
                }
            }
            
            /// <summary>
            /// This replaces IsReverse writes on every record.
            /// </summary>
            public static FakesDelegates.Action<CatSerRangeRecord, bool> IsReverseSetBoolean {
                [ShimMethodAttribute("set_IsReverse", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "set_IsReverse", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// This replaces LabelInterval reads on every record.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, short> LabelIntervalGet {
                [ShimMethodAttribute("get_LabelInterval", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "get_LabelInterval", typeof(short));
                }
            }
            
            /// <summary>
            /// This replaces LabelInterval writes on every record.
            /// </summary>
            public static FakesDelegates.Action<CatSerRangeRecord, short> LabelIntervalSetInt16 {
                [ShimMethodAttribute("set_LabelInterval", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "set_LabelInterval", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// This replaces MarkInterval reads on every record.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, short> MarkIntervalGet {
                [ShimMethodAttribute("get_MarkInterval", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "get_MarkInterval", typeof(short));
                }
            }
            
            /// <summary>
            /// This replaces MarkInterval writes on every record.
            /// </summary>
            public static FakesDelegates.Action<CatSerRangeRecord, short> MarkIntervalSetInt16 {
                [ShimMethodAttribute("set_MarkInterval", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "set_MarkInterval", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// This replaces Options reads on every record.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, short> OptionsGet {
                [ShimMethodAttribute("get_Options", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "get_Options", typeof(short));
                }
            }
            
            /// <summary>
            /// This replaces Options writes on every record.
            /// </summary>
            public static FakesDelegates.Action<CatSerRangeRecord, short> OptionsSetInt16 {
                [ShimMethodAttribute("set_Options", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "set_Options", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            /// This replaces Serialize for every record. The delegate gets both the record and the
            /// output it would have written to.
            /// </summary>
            public static FakesDelegates.Action<CatSerRangeRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// This replaces the Sid getter on every record.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// This registers the same "ToString" method as the instance-level ToString property,
            /// but for every record at once.
            /// </summary>
            public static FakesDelegates.Func<CatSerRangeRecord, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CatSerRangeRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
