/*
 * Lets tests replace members of BOFRecord at run time through Microsoft Fakes shims. Each
 * write-only property takes a delegate and hands it to ShimRuntime along with the target type, the
 * member's compiled name and its return and parameter types, so calls to that member run the
 * delegate instead of the real code. Properties on a ShimBOFRecord built around one BOFRecord
 * detour only that object, through this.Instance. The static properties and the nested
 * AllInstances class pass a null instance and detour the member for every BOFRecord. The Behavior
 * setter and its two helpers decide what members without a detour do, and shims like these take
 * effect only while a ShimsContext is open.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///BOFRecord 的外壳类型。
    ///</summary>
    [ShimClass(typeof(BOFRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BOFRecord 的填充码")]
    public class ShimBOFRecord : ShimBase<BOFRecord> {
        
        /// <summary>
        ///初始化 <see cref="ShimBOFRecord"/> 类的新实例。
        ///</summary>
        public ShimBOFRecord() {
        }
        
        /// <summary>
        ///初始化 <see cref="ShimBOFRecord"/> 类的新实例。
        ///</summary>
        public ShimBOFRecord(BOFRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将行为设置为使用实际实现。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends each call to a BOFRecord member that has no detour on to its real
            // code, so a test can replace one member and leave the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将行为设置为抛出 <see cref="NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member that has not been given a delegate throws,
            // so a test fails at once when it reaches code it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置实例行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only. The behavior is attached to the BOFRecord type as a
            // whole, not to this wrapper's instance, so it reaches every BOFRecord, including
            // records the test never wrapped.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.BOFRecord), value);
            }
        }
        
        /// <summary>
        ///获取和设置 Build 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> BuildGet {
            // The second attribute argument is a BindingFlags mask: 20 is Public (16) plus
            // Instance (4), matching the public instance getter get_Build. The same 20 marks every
            // other public instance member below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Build", 20)]
            set {
                // Uncurrify turns the test's parameterless delegate into one that takes the
                // BOFRecord as its first argument, which is the form the runtime calls. Passing
                // this.Instance limits the detour to the wrapped object, and the name get_Build
                // with the Int32 return type picks out the property getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "get_Build", typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取和设置 Build 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> BuildSetInt32 {
            // set_Build is the compiled name of Build's setter, and the delegate receives the
            // value the caller assigns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Build", 20)]
            set {
                // typeof(void) is the return type and the trailing typeof(Int32) is the parameter
                // list, so this detour matches only a set_Build that takes one Int32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "set_Build", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取和设置 BuildYear 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> BuildYearGet {
            // BuildYear follows the same pattern as Build: a Func for the getter and an Action for
            // the setter, each scoped to the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuildYear", 20)]
            set {
                // For example, assigning () => 1995 makes get_BuildYear on the wrapped record
                // return 1995, and other BOFRecord objects are not touched by this detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "get_BuildYear", typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取和设置 BuildYear 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> BuildYearSetInt32 {
            // A setter detour replaces the assignment itself, so the real setter body does not run
            // for the wrapped record while it is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuildYear", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "set_BuildYear", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取和设置 Clone 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone {
            // Clone returns Object, so the delegate must return Object, and the runtime looks up a
            // parameterless Clone with that return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Object>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "Clone", typeof(System.Object));
            }
        }
        
        /// <summary>
        ///获取和设置 构造函数 的外壳方法。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecord> Constructor {
            // Constructor shims are static because no instance exists before construction. The
            // delegate gets the newly allocated BOFRecord as its argument and runs in place of the
            // parameterless constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the detour cover every construction through this
                // overload. The value is passed without Uncurrify because it already takes the
                // object explicitly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取和设置 构造函数 的外壳方法。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecord, NPOI.HSSF.Record.BOFRecordType> ConstructorBOFRecordType {
            // 36 is NonPublic (32) plus Instance (4): this constructor overload taking a
            // BOFRecordType is not public, which is why the setter calls SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The single typeof(BOFRecordType) parameter tells this overload apart from the
                // parameterless one and the RecordInputStream one, since all three share the name
                // .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.BOFRecordType));
            }
        }
        
        /// <summary>
        ///获取和设置 构造函数 的外壳方法。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // Flag 20 again, because the constructor that takes a RecordInputStream is public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives both the new record and the stream, so a detour here lets
                // a test build records without the real constructor reading from that stream.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        ///获取和设置 CreateSheetBOF 的外壳方法。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord> CreateSheetBOF {
            // 24 is Static (8) plus Public (16), matching the static factory CreateSheetBOF.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSheetBOF", 24)]
            set {
                // SetShimPublicStatic takes no instance argument, and the delegate needs no
                // Uncurrify because a static method has no receiver to add. Whatever BOFRecord the
                // delegate returns is what callers of CreateSheetBOF receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NPOI.HSSF.Record.BOFRecord), "CreateSheetBOF", typeof(NPOI.HSSF.Record.BOFRecord));
            }
        }
        
        /// <summary>
        ///获取和设置 DataSize 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet {
            // The DataSize getter is not public (flag 36), so it can only be replaced through
            // SetShimNonPublicInstance, as the next line does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "get_DataSize", typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取和设置 HistoryBitMask 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> HistoryBitMaskGet {
            // The HistoryBitMask getter is public and instance-bound like Build's, and it is
            // detoured for the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HistoryBitMask", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "get_HistoryBitMask", typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取和设置 HistoryBitMask 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> HistoryBitMaskSetInt32 {
            // The setter Action receives the Int32 mask being assigned, and the runtime matches it
            // by the void return and one Int32 parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HistoryBitMask", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "set_HistoryBitMask", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取和设置 RequiredVersion 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RequiredVersionGet {
            // For the RequiredVersion getter, the detoured call yields whatever Int32 the delegate
            // returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiredVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "get_RequiredVersion", typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取和设置 RequiredVersion 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RequiredVersionSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequiredVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "set_RequiredVersion", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取和设置 Serialize 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            // Serialize returns void and takes one ILittleEndianOutput, so the Action gets the
            // output the record would have written to, and a delegate that writes nothing leaves
            // that output unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // Uncurrify is given ILittleEndianOutput as its second type argument, so the
                // resulting delegate takes the record first and the output second, in the order of
                // the typeof list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, NPOI.Util.ILittleEndianOutput>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        ///获取和设置 Sid 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet {
            // Sid is read as Int16, so the delegate must return a short, and the runtime matches
            // on that return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int16>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "get_Sid", typeof(System.Int16));
            }
        }
        
        /// <summary>
        ///获取和设置 ToString 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString {
            // This property shares its name with the ToString method every object inherits.
            // Assigning it detours the wrapped record's parameterless ToString that returns
            // String.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.String>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "ToString", typeof(System.String));
            }
        }
        
        /// <summary>
        ///获取和设置 Type 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecordType> TypeGet {
            // get_Type returns a BOFRecordType, so the Func must yield a value of that type for
            // the wrapped record.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, NPOI.HSSF.Record.BOFRecordType>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "get_Type", typeof(NPOI.HSSF.Record.BOFRecordType));
            }
        }
        
        /// <summary>
        ///获取和设置 TypeName 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TypeNameGet {
            // The TypeName getter is non-public (flag 36) and returns String, so it goes through
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeName", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.String>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "get_TypeName", typeof(System.String));
            }
        }
        
        /// <summary>
        ///获取和设置 Type 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecordType> TypeSetBOFRecordType {
            // set_Type takes one BOFRecordType, and the Action receives the value being assigned
            // to the wrapped record.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, NPOI.HSSF.Record.BOFRecordType>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "set_Type", typeof(void), typeof(NPOI.HSSF.Record.BOFRecordType));
            }
        }
        
        /// <summary>
        ///获取和设置 Version 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VersionGet {
            // The Version getter and setter have the same shape as the Build pair: public instance
            // members detoured for this.Instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Version", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "get_Version", typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///获取和设置 Version 的外壳方法。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> VersionSetInt32 {
            // Matched as set_Version with a void return and one Int32 parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Version", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.BOFRecord, System.Int32>(), typeof(NPOI.HSSF.Record.BOFRecord), this.Instance, "set_Version", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>
        ///ShimBOFRecord 的所有实例的外壳方法。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取和设置 Build 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, System.Int32> BuildGet {
                // Unlike the instance properties above, these delegates take the BOFRecord as an
                // explicit first parameter, so one delegate shared by all records can tell which
                // record it was called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Build", 20)]
                set {
                    // The value goes to the runtime as given, with no Uncurrify and a null
                    // instance, so the detour is registered for BOFRecord objects in general
                    // rather than for one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "get_Build", typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取和设置 Build 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecord, System.Int32> BuildSetInt32 {
                // The flags and signature match the per-instance set_Build, and the delegate gets
                // the record and the assigned Int32.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Build", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "set_Build", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取和设置 BuildYear 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, System.Int32> BuildYearGet {
                // The delegate receives the record whose BuildYear is read and returns the Int32
                // handed back to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuildYear", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "get_BuildYear", typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取和设置 BuildYear 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecord, System.Int32> BuildYearSetInt32 {
                // The Action gets the record and the new BuildYear value, matched by the void
                // return and one Int32 parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuildYear", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "set_BuildYear", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取和设置 Clone 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, System.Object> Clone {
                // The delegate receives the record being cloned and returns the Object given back
                // to the caller of Clone.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "Clone", typeof(System.Object));
                }
            }
            
            /// <summary>
            ///获取和设置 DataSize 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, System.Int32> DataSizeGet {
                // Flag 36 and SetShimNonPublicInstance appear again here because DataSize's getter
                // is not public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "get_DataSize", typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取和设置 HistoryBitMask 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, System.Int32> HistoryBitMaskGet {
                // The delegate returns the HistoryBitMask value for whichever record it is handed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HistoryBitMask", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "get_HistoryBitMask", typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取和设置 HistoryBitMask 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecord, System.Int32> HistoryBitMaskSetInt32 {
                // The Action receives the record and the mask being assigned to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HistoryBitMask", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "set_HistoryBitMask", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取和设置 RequiredVersion 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, System.Int32> RequiredVersionGet {
                // The delegate returns the RequiredVersion for the record passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequiredVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "get_RequiredVersion", typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取和设置 RequiredVersion 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecord, System.Int32> RequiredVersionSetInt32 {
                // The Action receives the record and the RequiredVersion being assigned, matched
                // by the void return and one Int32 parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequiredVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "set_RequiredVersion", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取和设置 Serialize 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                // The delegate gets the record and the ILittleEndianOutput, in that order,
                // matching the parameter list given to the runtime.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            ///获取和设置 Sid 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, System.Int16> SidGet {
                // The delegate returns the Int16 Sid for the record passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "get_Sid", typeof(System.Int16));
                }
            }
            
            /// <summary>
            ///获取和设置 ToString 的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, System.String> ToString01 {
                // Named ToString01 in this nested class, it still detours the method named
                // ToString, because the runtime matches the string "ToString" and not the property
                // name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "ToString", typeof(System.String));
                }
            }
            
            /// <summary>
            ///获取和设置 Type 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, NPOI.HSSF.Record.BOFRecordType> TypeGet {
                // The delegate returns the BOFRecordType for the record passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "get_Type", typeof(NPOI.HSSF.Record.BOFRecordType));
                }
            }
            
            /// <summary>
            ///获取和设置 TypeName 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, System.String> TypeNameGet {
                // The TypeName getter is non-public (flag 36), so this goes through
                // SetShimNonPublicInstance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TypeName", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "get_TypeName", typeof(System.String));
                }
            }
            
            /// <summary>
            ///获取和设置 Type 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecord, NPOI.HSSF.Record.BOFRecordType> TypeSetBOFRecordType {
                // The Action receives the record and the BOFRecordType being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "set_Type", typeof(void), typeof(NPOI.HSSF.Record.BOFRecordType));
                }
            }
            
            /// <summary>
            ///获取和设置 Version 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.BOFRecord, System.Int32> VersionGet {
                // The delegate returns the Version for the record passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Version", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "get_Version", typeof(System.Int32));
                }
            }
            
            /// <summary>
            ///获取和设置 Version 字段的外壳方法。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.BOFRecord, System.Int32> VersionSetInt32 {
                // The Action receives the record and the Version being assigned, with flag 20 for
                // a public instance setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Version", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.BOFRecord), null, "set_Version", typeof(void), typeof(System.Int32));
                }
            }
        }
    }
}
