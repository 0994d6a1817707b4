/*
 * Lets a test replace PasswordRecord members with delegates through the Fakes shim runtime. Each
 * setter-only property passes its delegate to ShimRuntime along with the target type, a member
 * name and the return and parameter types, which together pick one overload. Properties on a
 * ShimPasswordRecord object pass base.Instance, so their detour covers only that wrapped record.
 * The static properties and those in AllInstances pass null and cover every record. Behavior, set
 * directly or through the two BehaveAs helpers, applies to the type as a whole rather than to one
 * record.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>PasswordRecord 的 Shim 类。</summary>
    [ShimClassAttribute(typeof(PasswordRecord))]
    [DebuggerDisplay("PasswordRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimPasswordRecord : ShimBase<PasswordRecord> {
        
        /// <summary>
        /// Parameterless form leaves the wrapped instance to ShimBase, and the instance-bound
        /// setters below read it back through base.Instance.
        /// </summary>
        public ShimPasswordRecord() {
        }
        
        /// <summary>
        /// Binds the shim to an existing record, which becomes the base.Instance that every
        /// instance-bound setter below hands to ShimRuntime.
        /// </summary>
        public ShimPasswordRecord(PasswordRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Routes through the Behavior setter, so the CurrentProxy behavior is attached to the
        /// whole PasswordRecord type, not to the record this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same route as BehaveAsCurrent, attaching the NotImplemented behavior to the
        /// PasswordRecord type instead.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此 Shim 类型的实例的行为</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaching to the type means the behavior reaches every PasswordRecord; with no
                // getter, the current behavior cannot be read back through this property.
                ShimBehaviors.AttachToType(typeof(PasswordRecord), value);
            }
        }
        
        /// <summary>PasswordRecord 的 Shim 方法 Clone。</summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the
                // PasswordRecord as its first argument, the shape ShimRuntime registers, and
                // base.Instance then limits the detour to this wrapped record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PasswordRecord, object>(), typeof(PasswordRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>PasswordRecord 的 Shim 方法 PasswordRecord。</summary>
        public static FakesDelegates.Action<PasswordRecord, int> ConstructorInt32 {
            // Constructor shims are static: the record being built arrives as the delegate's first
            // argument, so no instance is passed and the detour applies to every construction
            // through this overload.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The trailing typeof(int) separates this overload from the RecordInputStream one,
                // since both register under ".ctor" with a void return.
                ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRecord), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>PasswordRecord 的 Shim 方法 PasswordRecord。</summary>
        public static FakesDelegates.Action<PasswordRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // For example, setting only this property detours new PasswordRecord(stream),
                // while a call with an int argument matches the other registration and is not
                // affected by this delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>PasswordRecord 的 Shim 方法 get_DataSize。</summary>
        public FakesDelegates.Func<int> DataSizeGet {
            // get_DataSize is the one member here registered through the non-public path, so
            // ShimRuntime matches it as a non-public getter.
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PasswordRecord, int>(), typeof(PasswordRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>PasswordRecord 的 Shim 方法 HashPassword。</summary>
        public static FakesDelegates.Func<string, short> HashPasswordString {
            // HashPassword is static, so it goes through SetShimPublicStatic with no instance and
            // no Uncurrify.
            [ShimMethodAttribute("HashPassword", 24)]
            set {
                // Types are listed return first, then parameters, so typeof(short) and
                // typeof(string) must mirror the delegate's Func<string, short> in reverse order.
                ShimRuntime.SetShimPublicStatic(value, typeof(PasswordRecord), "HashPassword", typeof(short), typeof(string));
            }
        }
        
        /// <summary>PasswordRecord 的 Shim 方法 get_Password。</summary>
        public FakesDelegates.Func<int> PasswordGet {
            [ShimMethodAttribute("get_Password", 20)]
            set {
                // The Password getter and setter are separate methods, so a delegate given here
                // does not change what set_Password does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PasswordRecord, int>(), typeof(PasswordRecord), base.Instance, "get_Password", typeof(int));
            }
        }
        
        /// <summary>PasswordRecord 的 Shim 方法 set_Password。</summary>
        public FakesDelegates.Action<int> PasswordSetInt32 {
            [ShimMethodAttribute("set_Password", 20)]
            set {
                // Uncurrify adds the record as the first argument, so the registered delegate
                // takes the record and the int being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PasswordRecord, int>(), typeof(PasswordRecord), base.Instance, "set_Password", typeof(void), typeof(int));
            }
        }
        
        /// <summary>PasswordRecord 的 Shim 方法 Serialize。</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                // Serialize returns nothing, so typeof(void) comes before the ILittleEndianOutput
                // parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PasswordRecord, ILittleEndianOutput>(), typeof(PasswordRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>PasswordRecord 的 Shim 方法 get_Sid。</summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                // Detours the Sid getter for this wrapped record only, while AllInstances.SidGet
                // reaches every record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PasswordRecord, short>(), typeof(PasswordRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>PasswordRecord 的 Shim 方法 ToString。</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                // Because this property is named ToString, it hides the inherited ToString method
                // when accessed through a ShimPasswordRecord reference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PasswordRecord, string>(), typeof(PasswordRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>PasswordRecord 实例的所有 Shim 方法。</summary>
        public static class AllInstances {
            
            /// <summary>PasswordRecord 的 Shim 方法 Clone。</summary>
            public static FakesDelegates.Func<PasswordRecord, object> Clone {
                // AllInstances delegates already take the record as their first argument, so no
                // Uncurrify is needed, and null as the instance spreads the detour to every
                // PasswordRecord.
                [ShimMethodAttribute("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>PasswordRecord 的 Shim 方法 get_DataSize。</summary>
            public static FakesDelegates.Func<PasswordRecord, int> DataSizeGet {
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Uses the same non-public registration as the instance-bound DataSizeGet, but
                    // for all records.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PasswordRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>PasswordRecord 的 Shim 方法 get_Password。</summary>
            public static FakesDelegates.Func<PasswordRecord, int> PasswordGet {
                [ShimMethodAttribute("get_Password", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRecord), null, "get_Password", typeof(int));
                }
            }
            
            /// <summary>PasswordRecord 的 Shim 方法 set_Password。</summary>
            public static FakesDelegates.Action<PasswordRecord, int> PasswordSetInt32 {
                [ShimMethodAttribute("set_Password", 20)]
                set {
                    // Detours set_Password on every record, and the int argument follows the
                    // record in the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRecord), null, "set_Password", typeof(void), typeof(int));
                }
            }
            
            /// <summary>PasswordRecord 的 Shim 方法 Serialize。</summary>
            public static FakesDelegates.Action<PasswordRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    // Every record's Serialize call is detoured, with the output object passed
                    // after the record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>PasswordRecord 的 Shim 方法 get_Sid。</summary>
            public static FakesDelegates.Func<PasswordRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>PasswordRecord 的 Shim 方法 ToString。</summary>
            public static FakesDelegates.Func<PasswordRecord, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // Same member name and return type as the instance-bound ToString setter, but
                    // with a null instance, so the detour reaches every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PasswordRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
