/*
 * Lets a test swap the members of FtCfSubRecord for delegates. Setters on a shim object register a
 * detour for the one record it wraps by passing Instance to ShimRuntime. The AllInstances setters
 * pass null, so their delegate runs for every FtCfSubRecord and receives the record as its first
 * argument. Static setters cover the two public constructors and the non-public static
 * constructor. The Flags getter and setter are detoured separately. Behavior and the BehaveAs
 * methods choose what happens to members left without a detour, and Bind sends the wrapped
 * record's ICloneable calls to another object.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>FtCfSubRecord 的 Shim 类。</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(FtCfSubRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("FtCfSubRecord 的填充码")]
    public class ShimFtCfSubRecord : ShimBase<FtCfSubRecord> {
        
        /// <summary>初始化 ShimFtCfSubRecord 类的新实例，该实例将使用 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.CurrentBehavior（请参阅 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentBehavior）。</summary>
        public ShimFtCfSubRecord() {
        }
        
        /// <summary>初始化 ShimFtCfSubRecord 类的新实例，该实例将使用指定的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior。</summary>
        /// <param name="instance">Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior。</param>
        public ShimFtCfSubRecord(FtCfSubRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将当前 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 设置为 ShimBehaviors.CurrentProxy。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy keeps the real FtCfSubRecord code running for any member that has no
            // detour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a detour fail when called, so a test notices
            // calls it did not expect instead of silently running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置当前 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 的值。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType applies the behavior to the whole FtCfSubRecord type, so it reaches
                // all instances, not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FtCfSubRecord), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(value)));
            }
        }
        
        /// <summary>将此假对象绑定到指定的目标对象。</summary>
        /// <param name="target">对象</param>
        /// <returns>调整程序。</returns>
        public ShimFtCfSubRecord Bind(System.ICloneable target) {
            // Rejects a null target before any binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ICloneable interface only. Calls through it on the wrapped record go to
            // target, while the record's other members keep whatever detours or behavior they
            // already have.
            ShimRuntime.Bind<FtCfSubRecord, ShimFtCfSubRecord, System.ICloneable>(this, target);
            // Returning this allows the binding to be chained with further setters.
            return this;
        }
        
        /// <summary>将 Clone() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)]
            set {
                // The delegate takes no record argument; Uncurrify adds one, and Instance
                // restricts the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCfSubRecord, object>(), typeof(FtCfSubRecord), ((object)(Instance)), "Clone", typeof(object));
            }
        }
        
        /// <summary>将 遗留构造函数 设置为此方法的实例调用。</summary>
        public static FakesDelegates.Action<FtCfSubRecord> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance registers the detour for every parameterless
                // construction. The delegate receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(FtCfSubRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将 遗留构造函数 设置为此方法的实例调用。</summary>
        public static FakesDelegates.Action<FtCfSubRecord, ILittleEndianInput, int> ConstructorILittleEndianInputInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The two types after void select the constructor reading from an
                // ILittleEndianInput with an int. The delegate receives the new record, the input
                // and the int in that order.
                ShimRuntime.SetShimPublicInstance(value, typeof(FtCfSubRecord), null, ".ctor", typeof(void), typeof(ILittleEndianInput), typeof(int));
            }
        }
        
        /// <summary>将 DataSize() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethodAttribute("get_DataSize", 20)]
            set {
                // Replaces only this record's DataSize getter; other records keep their own
                // behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCfSubRecord, int>(), typeof(FtCfSubRecord), ((object)(Instance)), "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>将 Flags() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Func<short> FlagsGet {
            [ShimMethodAttribute("get_Flags", 20)]
            set {
                // Getter and setter are separate detours. Setting FlagsGet alone leaves the real
                // setter in place, so a value written through Flags is not necessarily what the
                // detoured getter reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCfSubRecord, short>(), typeof(FtCfSubRecord), ((object)(Instance)), "get_Flags", typeof(short));
            }
        }
        
        /// <summary>将 Flags() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Action<short> FlagsSetInt16 {
            [ShimMethodAttribute("set_Flags", 20)]
            set {
                // The delegate receives the short being assigned, and whatever it does takes the
                // place of the real assignment for this record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCfSubRecord, short>(), typeof(FtCfSubRecord), ((object)(Instance)), "set_Flags", typeof(void), typeof(short));
            }
        }
        
        /// <summary>将 Serialize() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                // The ILittleEndianOutput passed to Serialize is handed to the delegate unchanged,
                // letting a test capture or inspect what would be written.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCfSubRecord, ILittleEndianOutput>(), typeof(FtCfSubRecord), ((object)(Instance)), "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>将 Sid() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                // Only this record's Sid getter changes, and the delegate's short becomes its Sid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCfSubRecord, short>(), typeof(FtCfSubRecord), ((object)(Instance)), "get_Sid", typeof(short));
            }
        }
        
        /// <summary>将 默认的静态构造函数 设置为此方法的实例调用。。</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // The static constructor is not public, so it is registered through
                // SetShimNonPublicStatic with no instance. The delegate takes no arguments because
                // there is no object yet.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FtCfSubRecord), ".cctor", typeof(void));
            }
        }
        
        /// <summary>将 ToString() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                // The property hides the inherited ToString, so on the shim the name reaches this
                // setter, and the detour acts on the wrapped record's ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCfSubRecord, string>(), typeof(FtCfSubRecord), ((object)(Instance)), "ToString", typeof(string));
            }
        }
        
        /// <summary>Shims 类型的所有实例。</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances {
            
            /// <summary>将 Clone() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Func<FtCfSubRecord, object> Clone {
                [ShimMethodAttribute("Clone", 20)]
                set {
                    // Registered with no instance, so every FtCfSubRecord's Clone runs the
                    // delegate, which receives the record being cloned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCfSubRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>将 DataSize() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Func<FtCfSubRecord, int> DataSizeGet {
                [ShimMethodAttribute("get_DataSize", 20)]
                set {
                    // Receives the record, so one delegate can return a size that depends on which
                    // record is asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCfSubRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>将 Flags() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Func<FtCfSubRecord, short> FlagsGet {
                [ShimMethodAttribute("get_Flags", 20)]
                set {
                    // Detours the Flags getter on all records. It stays independent of
                    // FlagsSetInt16, so pair the two when a test writes and then reads Flags.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCfSubRecord), null, "get_Flags", typeof(short));
                }
            }
            
            /// <summary>将 Flags() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Action<FtCfSubRecord, short> FlagsSetInt16 {
                [ShimMethodAttribute("set_Flags", 20)]
                set {
                    // Receives the record and the short being assigned for every Flags assignment
                    // on any FtCfSubRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCfSubRecord), null, "set_Flags", typeof(void), typeof(short));
                }
            }
            
            /// <summary>将 Serialize() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Action<FtCfSubRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    // Every record's Serialize call reaches this delegate with the record and its
                    // output stream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCfSubRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>将 Sid() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Func<FtCfSubRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    // All records report the delegate's short as their Sid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCfSubRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>将 ToString() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Func<FtCfSubRecord, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // Applies to every FtCfSubRecord, and the record being formatted arrives as
                    // the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCfSubRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
