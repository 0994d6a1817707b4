/*
 * Lets a test replace the behavior of SCLRecord members with delegates through the Microsoft Fakes
 * shim runtime. Each property setter hands its delegate to ShimRuntime along with the target
 * member's name, return type and parameter types, which together pick the exact member to detour.
 * Properties on a ShimSCLRecord object detour calls only on the one SCLRecord it wraps. The static
 * members and the nested AllInstances class detour calls on every instance. The static Behavior
 * setter decides what happens for members that have no delegate assigned.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// SCLRecord 的填充码
    /// </summary>
    [ShimClass(typeof(SCLRecord))]
    [DebuggerDisplay("SCLRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSCLRecord : ShimBase<SCLRecord> {
        
        public ShimSCLRecord() {
        }
        
        /// <summary>
        /// Binds this shim to an existing record, so each instance-level setter below passes that
        /// record as its target and leaves other SCLRecord objects untouched.
        /// </summary>
        public ShimSCLRecord(SCLRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将当前行为设置为转发给存根类。
        /// </summary>
        public static void BehaveAsCurrent() {
            // The proxy behavior is routed through the Behavior setter, so it is attached to the
            // SCLRecord type as a whole rather than to this shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前行为设置为全部引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> 异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Like BehaveAsCurrent, this works on the whole type through the Behavior setter, not
            // on a single wrapped record.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置存根 <see cref="T:NPOI.HSSF.Record.SCLRecord"/> 的当前行为类型。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property has no getter; each assignment just makes one more AttachToType
                // call for the SCLRecord type with the new value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SCLRecord), value);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)]
            set {
                // The assigned delegate takes no record argument, so Uncurrify adapts it to the
                // instance-method form the runtime calls, and passing this.Instance limits the
                // detour to the wrapped record; the empty Type array selects the parameterless
                // Clone.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<SCLRecord, object>(value), typeof(SCLRecord), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SCLRecord> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Static because no record exists yet when a constructor runs; the null instance
                // makes the detour apply to every construction through the parameterless
                // constructor, and the delegate receives the new record as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(SCLRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SCLRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Shares the ".ctor" name with Constructor; only the single RecordInputStream
                // entry in the Type array makes the runtime detour the other constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(SCLRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                // Registered through the non-public path, unlike the other members here, because
                // the DataSize getter it targets is not public on SCLRecord.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<SCLRecord, int>(value), typeof(SCLRecord), this.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> DenominatorGet {
            [ShimMethodAttribute("get_Denominator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<SCLRecord, short>(value), typeof(SCLRecord), this.Instance, "get_Denominator", typeof(short), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> DenominatorSetInt16 {
            [ShimMethodAttribute("set_Denominator", 20)]
            set {
                // set_Denominator returns void and takes one short, so the Action<short> is
                // uncurried to take the record plus the new value, and the Type array must name
                // typeof(short) to match that setter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<SCLRecord, short>(value), typeof(SCLRecord), this.Instance, "set_Denominator", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> NumeratorGet {
            [ShimMethodAttribute("get_Numerator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<SCLRecord, short>(value), typeof(SCLRecord), this.Instance, "get_Numerator", typeof(short), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> NumeratorSetInt16 {
            [ShimMethodAttribute("set_Numerator", 20)]
            set {
                // Same shape as DenominatorSetInt16, but the detour targets set_Numerator.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<SCLRecord, short>(value), typeof(SCLRecord), this.Instance, "set_Numerator", typeof(void), new Type[] {
                            typeof(short)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                // The single ILittleEndianOutput entry in the Type array restricts the detour to
                // the Serialize overload taking that output type.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<SCLRecord, ILittleEndianOutput>(value), typeof(SCLRecord), this.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<SCLRecord, short>(value), typeof(SCLRecord), this.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                // Targets the parameterless SCLRecord.ToString that returns string, bound to the
                // wrapped record like the other instance setters.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<SCLRecord, string>(value), typeof(SCLRecord), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Holds the type-wide variants. Each setter passes null as the instance, and its delegate
        /// takes the SCLRecord being called as an explicit first parameter instead of being
        /// uncurried. For example, assigning NumeratorGet here makes every record's Numerator
        /// getter call the delegate with that record. The NumeratorGet on a shim built for record r
        /// only intercepts calls on r.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SCLRecord, object> Clone {
                [ShimMethodAttribute("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SCLRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SCLRecord, int> DataSizeGet {
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Uses the same non-public registration as the per-instance DataSizeGet, here
                    // with no target object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SCLRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SCLRecord, short> DenominatorGet {
                [ShimMethodAttribute("get_Denominator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SCLRecord), null, "get_Denominator", typeof(short), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SCLRecord, short> DenominatorSetInt16 {
                [ShimMethodAttribute("set_Denominator", 20)]
                set {
                    // The delegate receives the record first and the new short value second,
                    // matching the single typeof(short) parameter listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SCLRecord), null, "set_Denominator", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SCLRecord, short> NumeratorGet {
                [ShimMethodAttribute("get_Numerator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SCLRecord), null, "get_Numerator", typeof(short), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SCLRecord, short> NumeratorSetInt16 {
                [ShimMethodAttribute("set_Numerator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SCLRecord), null, "set_Numerator", typeof(void), new Type[] {
                                typeof(short)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SCLRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SCLRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SCLRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SCLRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SCLRecord, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // The name differs from the per-instance ToString property, but it detours the
                    // same parameterless SCLRecord.ToString for every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SCLRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
