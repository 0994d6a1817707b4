/*
 * Lets a test replace what FileSharingRecord members do while a Microsoft Fakes shims context is
 * active. This covers its password, read-only flag and username accessors, serialization, cloning,
 * construction and the static HashPassword. Each write-only property hands its delegate to
 * ShimRuntime with the type, the member's compiled name, its return type and its parameter types,
 * which together select one method. Properties on a ShimFileSharingRecord object bind through
 * base.Instance to a single record. The static properties and the nested AllInstances class pass
 * null and cover every record. Behavior settles what happens to members with no delegate.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    ///FileSharingRecord 的填充码
    ///</summary>
    [ShimClass(typeof(FileSharingRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FileSharingRecord 的填充码")]
    public class ShimFileSharingRecord : ShimBase<FileSharingRecord> {
        
        /// <summary>
        /// Creates the shim without a record argument; per-instance setters then bind to whatever
        /// base.Instance holds.
        /// </summary>
        public ShimFileSharingRecord() {
        }
        
        /// <summary>
        /// Wraps a given record so the per-instance setters below affect that object only.
        /// </summary>
        public ShimFileSharingRecord(FileSharingRecord instance) : 
                base(instance) {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to FileSharingRecord, so members without a delegate
        /// follow whichever shim behaviour is current at call time.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches NotImplemented to the type, so a call to a member with no delegate throws
        /// rather than running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Applies to the FileSharingRecord type as a whole, not to the wrapped instance; it can
        /// only be set, never read.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(FileSharingRecord), value);
            }
        }
        
        /// <summary>
        ///Clone 的填充码
        ///</summary>
        public FakesDelegates.Func<object> Clone {
            // Uncurrify adds the record as the delegate's first parameter, and base.Instance
            // confines the detour to the wrapped record.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileSharingRecord, object>(), typeof(FileSharingRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        ///.ctor 的填充码
        ///</summary>
        public static FakesDelegates.Action<FileSharingRecord> Constructor {
            // Static with a null instance because the record does not exist before construction;
            // every new FileSharingRecord runs the delegate, which receives the object being
            // built.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///.ctor 的填充码
        ///</summary>
        public static FakesDelegates.Action<FileSharingRecord, RecordInputStream> ConstructorRecordInputStream {
            // Shares the name .ctor with the setter above; only the RecordInputStream parameter
            // type decides which constructor overload is detoured.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        ///DataSize 的 get 访问器的填充码
        ///</summary>
        public FakesDelegates.Func<int> DataSizeGet {
            // DataSize is non-public, so the NonPublic flag and SetShimNonPublicInstance go
            // together here.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileSharingRecord, int>(), typeof(FileSharingRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        ///HashPassword 的填充码
        ///</summary>
        public static FakesDelegates.Func<string, short> HashPasswordString {
            // HashPassword is public and static, so it goes through SetShimPublicStatic with no
            // instance and no Uncurrify step. The delegate maps the string argument to the short
            // the method returns, so a test can fix the hash produced for a given password text.
            [ShimMethod("HashPassword", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(FileSharingRecord), "HashPassword", typeof(short), typeof(string));
            }
        }
        
        /// <summary>
        ///Password 的 get 访问器的填充码
        ///</summary>
        public FakesDelegates.Func<short> PasswordGet {
            // Password is typed short, the same type HashPassword returns; the delegate supplies
            // the value the wrapped record reports.
            [ShimMethod("get_Password", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileSharingRecord, short>(), typeof(FileSharingRecord), base.Instance, "get_Password", typeof(short));
            }
        }
        
        /// <summary>
        ///Password 的 set 访问器的填充码
        ///</summary>
        public FakesDelegates.Action<short> PasswordSetInt16 {
            // Matched as set_Password returning void and taking one short; the delegate receives
            // the value being assigned.
            [ShimMethod("set_Password", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileSharingRecord, short>(), typeof(FileSharingRecord), base.Instance, "set_Password", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///ReadOnly 的 get 访问器的填充码
        ///</summary>
        public FakesDelegates.Func<short> ReadOnlyGet {
            // ReadOnly is typed short, not bool, so the getter delegate must return a short.
            [ShimMethod("get_ReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileSharingRecord, short>(), typeof(FileSharingRecord), base.Instance, "get_ReadOnly", typeof(short));
            }
        }
        
        /// <summary>
        ///ReadOnly 的 set 访问器的填充码
        ///</summary>
        public FakesDelegates.Action<short> ReadOnlySetInt16 {
            // Matched by the short parameter type; the delegate receives the value a caller
            // assigns to ReadOnly on the wrapped record.
            [ShimMethod("set_ReadOnly", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileSharingRecord, short>(), typeof(FileSharingRecord), base.Instance, "set_ReadOnly", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///Serialize 的填充码
        ///</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            // The delegate receives the ILittleEndianOutput handed to Serialize and replaces the
            // record's own writing for this instance.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileSharingRecord, ILittleEndianOutput>(), typeof(FileSharingRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>
        ///Sid 的 get 访问器的填充码
        ///</summary>
        public FakesDelegates.Func<short> SidGet {
            // Sid's getter is matched as get_Sid returning short; the delegate's value is what the
            // wrapped record reports.
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileSharingRecord, short>(), typeof(FileSharingRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        ///ToString 的填充码
        ///</summary>
        public FakesDelegates.Func<string> ToString {
            // Detours the record's ToString, not the shim's own; the record is supplied through
            // Uncurrify.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileSharingRecord, string>(), typeof(FileSharingRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        ///Username 的 get 访问器的填充码
        ///</summary>
        public FakesDelegates.Func<string> UsernameGet {
            // Username is the one string-typed accessor pair here, so both its delegates use
            // string where the others use short.
            [ShimMethod("get_Username", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileSharingRecord, string>(), typeof(FileSharingRecord), base.Instance, "get_Username", typeof(string));
            }
        }
        
        /// <summary>
        ///Username 的 set 访问器的填充码
        ///</summary>
        public FakesDelegates.Action<string> UsernameSetString {
            // Matched as set_Username returning void with one string parameter; the delegate
            // receives the assigned value.
            [ShimMethod("set_Username", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileSharingRecord, string>(), typeof(FileSharingRecord), base.Instance, "set_Username", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance setters: each passes a null instance, so it
        /// affects every FileSharingRecord. Each delegate takes the record as its first parameter,
        /// so no Uncurrify step is needed. HashPassword and the constructors have no entries here
        /// since they are already static on the outer class.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///Clone 的填充码
            ///</summary>
            public static FakesDelegates.Func<FileSharingRecord, object> Clone {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            ///DataSize 的 get 访问器的填充码
            ///</summary>
            public static FakesDelegates.Func<FileSharingRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public like its per-instance twin, so it also uses
                    // SetShimNonPublicInstance and the NonPublic flag.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FileSharingRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            ///Password 的 get 访问器的填充码
            ///</summary>
            public static FakesDelegates.Func<FileSharingRecord, short> PasswordGet {
                [ShimMethod("get_Password", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the record being read and returns the short it should
                    // report as its password.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, "get_Password", typeof(short));
                }
            }
            
            /// <summary>
            ///Password 的 set 访问器的填充码
            ///</summary>
            public static FakesDelegates.Action<FileSharingRecord, short> PasswordSetInt16 {
                [ShimMethod("set_Password", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, "set_Password", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///ReadOnly 的 get 访问器的填充码
            ///</summary>
            public static FakesDelegates.Func<FileSharingRecord, short> ReadOnlyGet {
                [ShimMethod("get_ReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, "get_ReadOnly", typeof(short));
                }
            }
            
            /// <summary>
            ///ReadOnly 的 set 访问器的填充码
            ///</summary>
            public static FakesDelegates.Action<FileSharingRecord, short> ReadOnlySetInt16 {
                [ShimMethod("set_ReadOnly", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the record and the short assigned to ReadOnly, for
                    // every record rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, "set_ReadOnly", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///Serialize 的填充码
            ///</summary>
            public static FakesDelegates.Action<FileSharingRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the record being serialized and the output it is
                    // written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>
            ///Sid 的 get 访问器的填充码
            ///</summary>
            public static FakesDelegates.Func<FileSharingRecord, short> SidGet {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            ///ToString 的填充码
            ///</summary>
            public static FakesDelegates.Func<FileSharingRecord, string> ToString01 {
                // Named ToString01 but detours the record's ToString method, as the name string
                // passed to ShimRuntime shows.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            ///Username 的 get 访问器的填充码
            ///</summary>
            public static FakesDelegates.Func<FileSharingRecord, string> UsernameGet {
                [ShimMethod("get_Username", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, "get_Username", typeof(string));
                }
            }
            
            /// <summary>
            ///Username 的 set 访问器的填充码
            ///</summary>
            public static FakesDelegates.Action<FileSharingRecord, string> UsernameSetString {
                [ShimMethod("set_Username", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the record and the new username string on every
                    // assignment to Username.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileSharingRecord), null, "set_Username", typeof(void), typeof(string));
                }
            }
        }
    }
}
