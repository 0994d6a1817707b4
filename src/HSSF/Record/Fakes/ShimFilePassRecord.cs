/*
 * Lets a test replace what FilePassRecord members do while a Microsoft Fakes shims context is
 * active. Each write-only property takes a delegate and hands it to ShimRuntime along with the
 * target type, the member's compiled name, its return type and its parameter types. Together these
 * pick the exact method to detour. Properties on a ShimFilePassRecord object bind to the one
 * record held in base.Instance. The static properties and those of the nested AllInstances class
 * pass a null instance, so they cover every record. Behavior decides what happens to members that
 * no delegate covers.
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
    ///FilePassRecord 的填充码
    ///</summary>
    [ShimClass(typeof(FilePassRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FilePassRecord 的填充码")]
    public class ShimFilePassRecord : ShimBase<FilePassRecord> {
        
        /// <summary>
        /// Builds a shim without being handed a record; the per-instance setters below detour
        /// whatever object the base class exposes as Instance.
        /// </summary>
        public ShimFilePassRecord() {
        }
        
        /// <summary>
        /// Wraps an existing record, so per-instance setters detour calls on that object alone and
        /// leave other FilePassRecord objects as they are.
        /// </summary>
        public ShimFilePassRecord(FilePassRecord instance) : 
                base(instance) {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so members without a delegate
        /// defer to whichever shim behaviour is current when they are called, not one fixed at this
        /// moment.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behaviour to the type, so calling a member that has no
        /// delegate throws instead of quietly running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the value is attached to the FilePassRecord type itself, so it reaches every
        /// instance, not only the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(FilePassRecord), value);
            }
        }
        
        /// <summary>
        ///Clone 的填充码
        ///</summary>
        public FakesDelegates.Func<object> Clone {
            // Uncurrify turns the delegate, which takes no record, into one whose first parameter
            // is the record, as ShimRuntime expects; passing base.Instance limits the detour to
            // that record.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilePassRecord, object>(), typeof(FilePassRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        ///.ctor 的填充码
        ///</summary>
        public static FakesDelegates.Action<FilePassRecord> Constructor {
            // Static because no record exists before a constructor runs; the null instance makes
            // the detour apply to every new FilePassRecord, and the delegate receives the object
            // being built.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(FilePassRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///.ctor 的填充码
        ///</summary>
        public static FakesDelegates.Action<FilePassRecord, RecordInputStream> ConstructorRecordInputStream {
            // Both constructor setters use the name .ctor; the trailing RecordInputStream type
            // ties this one to the overload taking a stream, while the empty parameter list above
            // selects the other.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(FilePassRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        ///DataSize 的 get 访问器的填充码
        ///</summary>
        public FakesDelegates.Func<int> DataSizeGet {
            // DataSize is not public, so both the NonPublic binding flag and
            // SetShimNonPublicInstance are used; the two must agree with the member's visibility.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FilePassRecord, int>(), typeof(FilePassRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        ///DocId 的 get 访问器的填充码
        ///</summary>
        public FakesDelegates.Func<byte[]> DocIdGet {
            // Property getters are detoured under their compiled accessor names, here get_DocId,
            // with byte[] as the return type.
            [ShimMethod("get_DocId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilePassRecord, byte[]>(), typeof(FilePassRecord), base.Instance, "get_DocId", typeof(byte[]));
            }
        }
        
        /// <summary>
        ///DocId 的 set 访问器的填充码
        ///</summary>
        public FakesDelegates.Action<byte[]> DocIdSetByteArray {
            // Matched as set_DocId returning void and taking one byte[]; the delegate receives the
            // value being assigned to the wrapped record.
            [ShimMethod("set_DocId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilePassRecord, byte[]>(), typeof(FilePassRecord), base.Instance, "set_DocId", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        ///Read 的填充码
        ///</summary>
        public static FakesDelegates.Func<RecordInputStream, int, byte[]> ReadRecordInputStreamInt32 {
            // Read is static and non-public, so there is no instance to bind and no Uncurrify
            // step; the delegate's stream and int arguments line up with the method's parameters
            // in that order.
            [ShimMethod("Read", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FilePassRecord), "Read", typeof(byte[]), typeof(RecordInputStream), typeof(int));
            }
        }
        
        /// <summary>
        ///SaltData 的 get 访问器的填充码
        ///</summary>
        public FakesDelegates.Func<byte[]> SaltDataGet {
            [ShimMethod("get_SaltData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilePassRecord, byte[]>(), typeof(FilePassRecord), base.Instance, "get_SaltData", typeof(byte[]));
            }
        }
        
        /// <summary>
        ///SaltHash 的 get 访问器的填充码
        ///</summary>
        public FakesDelegates.Func<byte[]> SaltHashGet {
            [ShimMethod("get_SaltHash", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilePassRecord, byte[]>(), typeof(FilePassRecord), base.Instance, "get_SaltHash", typeof(byte[]));
            }
        }
        
        /// <summary>
        ///Serialize 的填充码
        ///</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            // The delegate receives the output passed to Serialize and stands in for the record's
            // own writing to it.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilePassRecord, ILittleEndianOutput>(), typeof(FilePassRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>
        ///Sid 的 get 访问器的填充码
        ///</summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilePassRecord, short>(), typeof(FilePassRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        ///ToString 的填充码
        ///</summary>
        public FakesDelegates.Func<string> ToString {
            // Detours the record's ToString, not the shim's; the delegate takes no argument
            // because Uncurrify supplies the record.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FilePassRecord, string>(), typeof(FilePassRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Counterparts of the per-instance setters that pass a null instance, so each detour
        /// applies to every FilePassRecord. Each delegate takes the record as its first parameter,
        /// so no Uncurrify step is needed. Constructors and Read have no entries here since they
        /// are already static on the outer class.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///Clone 的填充码
            ///</summary>
            public static FakesDelegates.Func<FilePassRecord, object> Clone {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilePassRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            ///DataSize 的 get 访问器的填充码
            ///</summary>
            public static FakesDelegates.Func<FilePassRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public like its per-instance twin, so it also goes through
                    // SetShimNonPublicInstance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FilePassRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            ///DocId 的 get 访问器的填充码
            ///</summary>
            public static FakesDelegates.Func<FilePassRecord, byte[]> DocIdGet {
                [ShimMethod("get_DocId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilePassRecord), null, "get_DocId", typeof(byte[]));
                }
            }
            
            /// <summary>
            ///DocId 的 set 访问器的填充码
            ///</summary>
            public static FakesDelegates.Action<FilePassRecord, byte[]> DocIdSetByteArray {
                [ShimMethod("set_DocId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilePassRecord), null, "set_DocId", typeof(void), typeof(byte[]));
                }
            }
            
            /// <summary>
            ///SaltData 的 get 访问器的填充码
            ///</summary>
            public static FakesDelegates.Func<FilePassRecord, byte[]> SaltDataGet {
                [ShimMethod("get_SaltData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilePassRecord), null, "get_SaltData", typeof(byte[]));
                }
            }
            
            /// <summary>
            ///SaltHash 的 get 访问器的填充码
            ///</summary>
            public static FakesDelegates.Func<FilePassRecord, byte[]> SaltHashGet {
                [ShimMethod("get_SaltHash", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilePassRecord), null, "get_SaltHash", typeof(byte[]));
                }
            }
            
            /// <summary>
            ///Serialize 的填充码
            ///</summary>
            public static FakesDelegates.Action<FilePassRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the record being serialized and the output it is
                    // written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilePassRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>
            ///Sid 的 get 访问器的填充码
            ///</summary>
            public static FakesDelegates.Func<FilePassRecord, short> SidGet {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilePassRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            ///ToString 的填充码
            ///</summary>
            public static FakesDelegates.Func<FilePassRecord, string> ToString01 {
                // Named ToString01 but still detours the record's ToString method, as the name
                // string passed to ShimRuntime shows.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FilePassRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
