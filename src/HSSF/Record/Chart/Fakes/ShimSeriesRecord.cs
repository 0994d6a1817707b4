/*
 * Lets tests under Microsoft Fakes replace members of the SeriesRecord chart record with
 * delegates. Each instance-level property setter registers a detour for one SeriesRecord member.
 * It first reshapes the test's delegate so the receiver becomes its first argument, then binds the
 * detour to the single wrapped object. The nested AllInstances properties and the static
 * constructor properties register the same kind of detour with a null instance, so it covers every
 * SeriesRecord. The static Behavior members decide what SeriesRecord members without their own
 * detour do. Detours only take effect inside an active ShimsContext, so a test must open one
 * before assigning any of these properties.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    using System;

    /// <summary>SeriesRecord 的填充代理。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("SeriesRecord 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord))]
    public class ShimSeriesRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.SeriesRecord> {
        
        /// <summary>初始化填充 <see cref="T:NPOI.HSSF.Record.Chart.Fakes.ShimSeriesRecord" /> 类的新实例。</summary>
        public ShimSeriesRecord() {
        }
        
        /// <summary>初始化填充 <see cref="T:NPOI.HSSF.Record.Chart.Fakes.ShimSeriesRecord" /> 类的新实例，用于进一步配置代理的行为。</summary>
        /// <param name="instance">将进行填充的 <see cref="T:NPOI.HSSF.Record.Chart.Fakes.ShimSeriesRecord" /> 实例。</param>
        public ShimSeriesRecord(global::NPOI.HSSF.Record.Chart.SeriesRecord instance) : 
                base(instance) {
        }
        
        /// <summary>设置所有代理的当前行为，以便在默认情况下委派给原始方法，除非已存在显式的单个实例行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every SeriesRecord member that has no detour of its own run its
            // real body. A test can then shim one getter and leave the rest of the record working
            // as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置所有代理的未实现行为，以便在默认情况下引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.UnsupportedStubBehaviorException" /> 错误，除非已存在显式的单个实例行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Switching to NotImplemented makes an unexpected call visible. A member with no
            // registered detour fails instead of quietly running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>要为所有实例设置的代理行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has a setter and no getter, so the current behavior cannot be read
            // back. A test that wants to restore it must call BehaveAsCurrent or
            // BehaveAsNotImplemented again.
            set {
                // The behavior is attached to the SeriesRecord type, not to this shim's Instance,
                // so a single assignment governs every SeriesRecord rather than only the wrapped
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), value);
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参见 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_BubbleSeriesType" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> BubbleSeriesTypeGet {
            // The attribute records which member this setter stands for: the name
            // get_BubbleSeriesType, plus binding flags cast to int. Public is 16 and Instance is
            // 4, so the stored value is 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BubbleSeriesType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // Uncurrify turns the test's Func<short>, which has no receiver, into a
                // Func<SeriesRecord, short>. Passing this.Instance binds the detour to that one
                // record. The Int16 return type and the empty Type array select the parameterless
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "get_BubbleSeriesType", typeof(System.Int16), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_BubbleSeriesType(System.Int16)" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> BubbleSeriesTypeSetInt16 {
            // The flag value is 20, as for the getter; only the name differs. A property's getter
            // and setter are separate methods and are shimmed one at a time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BubbleSeriesType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // The detour returns void and takes one Int16, as the Type array lists. The
                // delegate receives the value the caller tried to assign, and the real setter body
                // does not run for the bound record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "set_BubbleSeriesType", typeof(void), new System.Type[] {
                            typeof(System.Int16)});
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参见 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_CategoryDataType" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> CategoryDataTypeGet {
            // Names get_CategoryDataType with flags 20 (Public | Instance), the same pairing used
            // by every public getter here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryDataType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // Uncurrify<SeriesRecord, Int16> adds the receiver parameter. For example, with a
                // test lambda of () => 2, every CategoryDataType read on the bound record returns
                // 2, while reads on other records are not touched by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "get_CategoryDataType", typeof(System.Int16), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_CategoryDataType(System.Int16)" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> CategoryDataTypeSetInt16 {
            // Setter counterpart of CategoryDataTypeGet, matched by name set_CategoryDataType and
            // flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryDataType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // The single-entry Int16 Type array is what separates this setter from the getter
                // above, which takes no parameters. Both are registered on the same bound
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "set_CategoryDataType", typeof(void), new System.Type[] {
                            typeof(System.Int16)});
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.Clone" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            // Clone is matched by name with flags 20. Its real return type is object, so the
            // delegate is Func<object> rather than one returning SeriesRecord.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // typeof(object) is passed as the return type. A test delegate may hand back any
                // object, and callers of Clone on the bound record receive exactly that value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Object>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "Clone", typeof(object), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参见 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.#ctor" />。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesRecord> Constructor {
            // Constructors are shimmed under the name .ctor. Flags 20 together with an empty
            // parameter list pick the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // This property is static and passes null as the instance, because no object
                // exists yet when a constructor is redirected. The Action receives the freshly
                // allocated SeriesRecord, so the test's code runs in place of the real constructor
                // body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, ".ctor", typeof(void), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参见 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)" />。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // Shares the name .ctor and flags 20 with Constructor; only the parameter list on the
            // next call tells the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // The Type array holding RecordInputStream selects the stream-reading constructor.
                // A test can then create SeriesRecord objects without real stream contents. The
                // delegate gets both the new object and the stream argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参见 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_DataSize" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet {
            // get_DataSize is non-public, so the flags here are NonPublic (32) plus Instance (4),
            // giving 36 instead of 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", (int)(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))]
            set {
                // Uses SetShimNonPublicInstance instead of the public variant to match the
                // getter's visibility. The Int32 the delegate returns replaces whatever
                // get_DataSize would give for the bound record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int32>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "get_DataSize", typeof(System.Int32), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参见 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_NumBubbleValues" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> NumBubbleValuesGet {
            // Names get_NumBubbleValues with flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumBubbleValues", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // As with the other getters, Uncurrify supplies the receiver. The Int16 return
                // type and the empty parameter array pick get_NumBubbleValues on this.Instance
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "get_NumBubbleValues", typeof(System.Int16), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_NumBubbleValues(System.Int16)" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> NumBubbleValuesSetInt16 {
            // Setter for NumBubbleValues, shimmed apart from its getter under the name
            // set_NumBubbleValues.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumBubbleValues", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // The void return type and the single Int16 parameter identify the setter. The
                // assigned value is handed to the test's Action instead of reaching the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "set_NumBubbleValues", typeof(void), new System.Type[] {
                            typeof(System.Int16)});
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_NumCategories" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> NumCategoriesGet {
            // Names get_NumCategories with flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumCategories", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // A test delegate such as () => 0 makes the bound record report zero categories.
                // The real getter is not consulted for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "get_NumCategories", typeof(System.Int16), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_NumCategories(System.Int16)" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> NumCategoriesSetInt16 {
            // Setter for NumCategories, matched by set_NumCategories and flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumCategories", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // Int16 parameter and void return, the same signature shape as every other Int16
                // setter in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "set_NumCategories", typeof(void), new System.Type[] {
                            typeof(System.Int16)});
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参见 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_NumValues" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> NumValuesGet {
            // Names get_NumValues with flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumValues", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // Registers a Func<SeriesRecord, short> produced by Uncurrify against
                // this.Instance. Only reads of NumValues on that one object are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "get_NumValues", typeof(System.Int16), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_NumValues(System.Int16)" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> NumValuesSetInt16 {
            // Setter for NumValues, matched by set_NumValues and flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumValues", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // The Type array lists the one Int16 parameter. The detour sees each value the
                // caller assigns and runs instead of the real setter on the bound record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "set_NumValues", typeof(void), new System.Type[] {
                            typeof(System.Int16)});
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            // Serialize is matched by name and flags 20, and further by its single
            // ILittleEndianOutput parameter listed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // Uncurrify adds the receiver to the Action<ILittleEndianOutput>. The detour
                // receives the output object the caller passed, so a test can record or write what
                // it likes, and the real Serialize body does not run for this record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "Serialize", typeof(void), new System.Type[] {
                            typeof(global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_Sid" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet {
            // Names get_Sid with flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // Replaces the Int16 that get_Sid returns for the bound record only. Other
                // SeriesRecord objects are not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "get_Sid", typeof(System.Int16), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.ToString" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Targets SeriesRecord.ToString with flags 20. The string the delegate returns becomes
            // the result of ToString on the bound record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // Return type typeof(string) with no parameters selects the parameterless ToString
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.String>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "ToString", typeof(string), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_ValuesDataType" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> ValuesDataTypeGet {
            // Names get_ValuesDataType with flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValuesDataType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // Same pattern as the other Int16 getters: the receiver is added by Uncurrify and
                // the detour is tied to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "get_ValuesDataType", typeof(System.Int16), new System.Type[] {
                        });
            }
        }
        
        /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_ValuesDataType(System.Int16)" />。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> ValuesDataTypeSetInt16 {
            // Setter for ValuesDataType, matched by set_ValuesDataType and flags 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValuesDataType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
            set {
                // The last instance-bound detour. Its single Int16 parameter distinguishes it from
                // the getter registered just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), this.Instance, "set_ValuesDataType", typeof(void), new System.Type[] {
                            typeof(System.Int16)});
            }
        }
        
        /// <summary>提供访问 <see cref="T:NPOI.HSSF.Record.Chart.SeriesRecord" /> 类的所有未绑定实例的方法。</summary>
        public static class AllInstances {
            
            /// <summary>检测代理; 有关详细信息，请参见 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_BubbleSeriesType" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> BubbleSeriesTypeGet {
                // Type-wide counterpart of the instance BubbleSeriesTypeGet, with the same name
                // and flags 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BubbleSeriesType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // No Uncurrify is needed, because the delegate already takes the SeriesRecord
                    // as its first argument. Null as the instance applies the detour to every
                    // SeriesRecord, and the receiver argument lets the test tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "get_BubbleSeriesType", typeof(System.Int16), new System.Type[] {
                            });
                }
            }
            
            /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_BubbleSeriesType(System.Int16)" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> BubbleSeriesTypeSetInt16 {
                // Type-wide setter detour for set_BubbleSeriesType, flags 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BubbleSeriesType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // The Action receives both the record and the assigned Int16. For example, (r,
                    // v) => seen.Add(v) would collect every value assigned on any SeriesRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "set_BubbleSeriesType", typeof(void), new System.Type[] {
                                typeof(System.Int16)});
                }
            }
            
            /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_CategoryDataType" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> CategoryDataTypeGet {
                // Type-wide getter detour for get_CategoryDataType, flags 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryDataType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // Null instance plus an empty parameter array: every CategoryDataType read on
                    // any SeriesRecord goes to the test's delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "get_CategoryDataType", typeof(System.Int16), new System.Type[] {
                            });
                }
            }
            
            /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_CategoryDataType(System.Int16)" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> CategoryDataTypeSetInt16 {
                // Type-wide setter detour for set_CategoryDataType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryDataType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // The Int16 in the Type array picks the setter over the getter of the same
                    // property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "set_CategoryDataType", typeof(void), new System.Type[] {
                                typeof(System.Int16)});
                }
            }
            
            /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.Clone" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesRecord, object> Clone {
                // Type-wide Clone detour, matched by name and flags 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // The delegate receives the record being cloned and returns an object, which
                    // every Clone call on any SeriesRecord then yields.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "Clone", typeof(object), new System.Type[] {
                            });
                }
            }
            
            /// <summary>检测代理; 有关详细信息，请参见 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_DataSize" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int32> DataSizeGet {
                // Non-public getter again, so the flags are 36 (NonPublic 32 plus Instance 4), not
                // 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", (int)(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // The non-public registration call matches get_DataSize's visibility, and null
                    // makes it apply across all SeriesRecord objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "get_DataSize", typeof(System.Int32), new System.Type[] {
                            });
                }
            }
            
            /// <summary>检测代理; 有关详细信息，请参见 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_NumBubbleValues" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> NumBubbleValuesGet {
                // Type-wide getter detour for get_NumBubbleValues.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumBubbleValues", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // The delegate's first argument is the record whose NumBubbleValues was read,
                    // so one lambda can return different counts per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "get_NumBubbleValues", typeof(System.Int16), new System.Type[] {
                            });
                }
            }
            
            /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_NumBubbleValues(System.Int16)" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> NumBubbleValuesSetInt16 {
                // Type-wide setter detour for set_NumBubbleValues.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumBubbleValues", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // Signature is void with one Int16, matching the instance-level
                    // NumBubbleValuesSetInt16.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "set_NumBubbleValues", typeof(void), new System.Type[] {
                                typeof(System.Int16)});
                }
            }
            
            /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_NumCategories" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> NumCategoriesGet {
                // Type-wide getter detour for get_NumCategories.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumCategories", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // Every NumCategories read on any SeriesRecord is routed to the delegate,
                    // which receives the record being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "get_NumCategories", typeof(System.Int16), new System.Type[] {
                            });
                }
            }
            
            /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_NumCategories(System.Int16)" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> NumCategoriesSetInt16 {
                // Type-wide setter detour for set_NumCategories.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumCategories", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // Registered with a null instance, so assignments on any SeriesRecord reach
                    // the delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "set_NumCategories", typeof(void), new System.Type[] {
                                typeof(System.Int16)});
                }
            }
            
            /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_NumValues" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> NumValuesGet {
                // Type-wide getter detour for get_NumValues.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumValues", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // The empty parameter array and Int16 return type identify the getter. The
                    // record is passed to the delegate as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "get_NumValues", typeof(System.Int16), new System.Type[] {
                            });
                }
            }
            
            /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_NumValues(System.Int16)" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> NumValuesSetInt16 {
                // Type-wide setter detour for set_NumValues.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumValues", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // The delegate receives the record and the value being assigned, on every
                    // SeriesRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "set_NumValues", typeof(void), new System.Type[] {
                                typeof(System.Int16)});
                }
            }
            
            /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                // Type-wide detour for Serialize, matched by its ILittleEndianOutput parameter and
                // flags 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // The Action gets both the record being serialized and the output passed by
                    // the caller. This lets a test observe serialization of any SeriesRecord
                    // without running the real body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "Serialize", typeof(void), new System.Type[] {
                                typeof(global::NPOI.Util.ILittleEndianOutput)});
                }
            }
            
            /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_Sid" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> SidGet {
                // Type-wide getter detour for get_Sid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // Applies to every SeriesRecord; the delegate's Int16 becomes the Sid any
                    // caller reads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "get_Sid", typeof(System.Int16), new System.Type[] {
                            });
                }
            }
            
            /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.ToString" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesRecord, string> ToString01 {
                // The property is named ToString01, but the attribute and the registration below
                // both target SeriesRecord.ToString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // Null instance, string return and no parameters: every ToString call on any
                    // SeriesRecord returns the delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "ToString", typeof(string), new System.Type[] {
                            });
                }
            }
            
            /// <summary>检测代理; 有关详细信息，请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.get_ValuesDataType" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> ValuesDataTypeGet {
                // Type-wide getter detour for get_ValuesDataType, flags 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValuesDataType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // Routes every ValuesDataType read on any SeriesRecord to the delegate, with
                    // the record as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "get_ValuesDataType", typeof(System.Int16), new System.Type[] {
                            });
                }
            }
            
            /// <summary>检测代理; 请参阅 <see cref="M:NPOI.HSSF.Record.Chart.SeriesRecord.set_ValuesDataType(System.Int16)" />。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesRecord, System.Int16> ValuesDataTypeSetInt16 {
                // Type-wide setter detour for set_ValuesDataType, flags 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValuesDataType", (int)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))]
                set {
                    // Registers the type-wide setter detour. Its Int16 parameter entry matches the
                    // instance-level ValuesDataTypeSetInt16, and its null instance extends it to
                    // all SeriesRecord objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesRecord), null, "set_ValuesDataType", typeof(void), new System.Type[] {
                                typeof(System.Int16)});
                }
            }
        }
    }
}
