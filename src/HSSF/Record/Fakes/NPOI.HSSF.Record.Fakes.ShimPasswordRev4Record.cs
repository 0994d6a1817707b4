/*
 * Lets a test detour members of PasswordRev4Record by assigning delegates that ShimRuntime
 * registers by member name, return type and parameter types. Properties on a
 * ShimPasswordRev4Record object pass base.Instance and affect only that record. The constructor
 * properties and those in AllInstances pass null and affect every record. The Behavior setter and
 * its two helpers attach a behavior to the type as a whole.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>PasswordRev4Record 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(PasswordRev4Record))]
    [DebuggerDisplay("PasswordRev4Record 的填充码")]
    [DebuggerNonUserCode]
    public class ShimPasswordRev4Record : ShimBase<PasswordRev4Record> {
        
        /// <summary>
        /// The wrapped instance is left to ShimBase, and the instance-bound setters below reach it
        /// only through base.Instance.
        /// </summary>
        public ShimPasswordRev4Record() {
        }
        
        /// <summary>
        /// The record given here is the base.Instance that scopes every instance-bound detour
        /// below.
        /// </summary>
        public ShimPasswordRev4Record(PasswordRev4Record instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches CurrentProxy through Behavior, which acts on the PasswordRev4Record type rather
        /// than on this shim's record.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches NotImplemented to the whole PasswordRev4Record type by the same route.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此 Shim 类型的实例的行为</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is tied to the type, so it spans all PasswordRev4Record objects,
                // and it cannot be read back here.
                ShimBehaviors.AttachToType(typeof(PasswordRev4Record), value);
            }
        }
        
        /// <summary>PasswordRev4Record 的 Shim 方法 PasswordRev4Record。</summary>
        public static FakesDelegates.Action<PasswordRev4Record, int> ConstructorInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The object under construction is the delegate's first argument; typeof(int)
                // picks this overload over the RecordInputStream one.
                ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRev4Record), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>PasswordRev4Record 的 Shim 方法 PasswordRev4Record。</summary>
        public static FakesDelegates.Action<PasswordRev4Record, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // For example, a delegate set here runs for new PasswordRev4Record(stream), but
                // not for the int overload, which is registered separately.
                ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRev4Record), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>PasswordRev4Record 的 Shim 方法 get_DataSize。</summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                // Registered through the non-public path, unlike the other members, and Uncurrify
                // adds the record as the delegate's leading argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PasswordRev4Record, int>(), typeof(PasswordRev4Record), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>PasswordRev4Record 的 Shim 方法 Serialize。</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                // typeof(void) marks Serialize as returning nothing, and
                // typeof(ILittleEndianOutput) fixes the single parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PasswordRev4Record, ILittleEndianOutput>(), typeof(PasswordRev4Record), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>PasswordRev4Record 的 Shim 方法 SetPassword。</summary>
        public FakesDelegates.Action<short> SetPasswordInt16 {
            [ShimMethodAttribute("SetPassword", 20)]
            set {
                // SetPassword is an ordinary method taking a short, so the registered delegate
                // receives the record and then that short.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PasswordRev4Record, short>(), typeof(PasswordRev4Record), base.Instance, "SetPassword", typeof(void), typeof(short));
            }
        }
        
        /// <summary>PasswordRev4Record 的 Shim 方法 get_Sid。</summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                // Detours the Sid getter on this record only, while the AllInstances form spreads
                // it to all records.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PasswordRev4Record, short>(), typeof(PasswordRev4Record), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>PasswordRev4Record 的 Shim 方法 ToString。</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                // Because this property is named ToString, it hides the inherited ToString method
                // when reached through a ShimPasswordRev4Record reference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PasswordRev4Record, string>(), typeof(PasswordRev4Record), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>PasswordRev4Record 实例的所有 Shim 方法。</summary>
        public static class AllInstances {
            
            /// <summary>PasswordRev4Record 的 Shim 方法 get_DataSize。</summary>
            public static FakesDelegates.Func<PasswordRev4Record, int> DataSizeGet {
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // The delegate already takes the record, so it is registered as given, with
                    // null to cover every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PasswordRev4Record), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>PasswordRev4Record 的 Shim 方法 Serialize。</summary>
            public static FakesDelegates.Action<PasswordRev4Record, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    // Applies to every record's Serialize, and the output object follows the
                    // record in the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRev4Record), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>PasswordRev4Record 的 Shim 方法 SetPassword。</summary>
            public static FakesDelegates.Action<PasswordRev4Record, short> SetPasswordInt16 {
                [ShimMethodAttribute("SetPassword", 20)]
                set {
                    // Same member name and short parameter as the instance-bound SetPasswordInt16,
                    // but without an instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRev4Record), null, "SetPassword", typeof(void), typeof(short));
                }
            }
            
            /// <summary>PasswordRev4Record 的 Shim 方法 get_Sid。</summary>
            public static FakesDelegates.Func<PasswordRev4Record, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Every record's Sid getter goes through this delegate once it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRev4Record), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>PasswordRev4Record 的 Shim 方法 ToString。</summary>
            public static FakesDelegates.Func<PasswordRev4Record, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // Shares the ToString name and string return with the instance-bound setter,
                    // and null widens it to all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRev4Record), null, "ToString", typeof(string));
                }
            }
        }
    }
}
