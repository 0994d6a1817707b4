/*
 * Lets a test swap the members of FtCblsSubRecord for delegates. Each instance-level property
 * setter registers a detour for one method on the single object this shim wraps. The same-named
 * setters in AllInstances register the detour for every FtCblsSubRecord. The static Constructor
 * setters intercept both constructors, and Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what members without a detour do. Bind routes the ICloneable interface of the wrapped
 * object to another object. All registration goes through ShimRuntime and ShimBehaviors, and every
 * property is write-only, so a registered detour cannot be read back.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>FtCblsSubRecord 的 Shim 类。</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(FtCblsSubRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("FtCblsSubRecord 的填充码")]
    public class ShimFtCblsSubRecord : ShimBase<FtCblsSubRecord> {
        
        /// <summary>初始化 ShimFtCblsSubRecord 类的新实例，该实例将使用 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.CurrentBehavior（请参阅 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentBehavior）。</summary>
        public ShimFtCblsSubRecord() {
        }
        
        /// <summary>初始化 ShimFtCblsSubRecord 类的新实例，该实例将使用指定的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior。</summary>
        /// <param name="instance">Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior。</param>
        public ShimFtCblsSubRecord(FtCblsSubRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将当前 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 设置为 ShimBehaviors.CurrentProxy。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no detour run their real FtCblsSubRecord code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no detour fails instead of running
            // the real code, which brings to light calls the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置当前 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 的值。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to one instance, so it covers
                // every FtCblsSubRecord object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(FtCblsSubRecord), ((Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(value)));
            }
        }
        
        /// <summary>将此假对象绑定到指定的目标对象。</summary>
        /// <param name="target">对象</param>
        /// <returns>调整程序。</returns>
        public ShimFtCblsSubRecord Bind(System.ICloneable target) {
            // The null check comes first, so ShimRuntime.Bind is never reached with a null target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls made through the ICloneable interface of the wrapped instance are redirected
            // to target, so target decides what Clone returns there.
            ShimRuntime.Bind<FtCblsSubRecord, ShimFtCblsSubRecord, System.ICloneable>(this, target);
            // Returning this lets a test chain further setters after Bind.
            return this;
        }
        
        /// <summary>将 Clone() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify adapts the delegate, which takes no instance, to the receiver-taking
                // form the runtime stores. Passing Instance limits the detour to this wrapped
                // object, so other records are not touched by this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCblsSubRecord, object>(), typeof(FtCblsSubRecord), ((object)(Instance)), "Clone", typeof(object));
            }
        }
        
        /// <summary>将 遗留构造函数 设置为此方法的实例调用。</summary>
        public static FakesDelegates.Action<FtCblsSubRecord> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this detour apply to every object built with the
                // parameterless constructor. The delegate receives the new object, so the test can
                // set it up in place of the real body.
                ShimRuntime.SetShimPublicInstance(value, typeof(FtCblsSubRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将 遗留构造函数 设置为此方法的实例调用。</summary>
        public static FakesDelegates.Action<FtCblsSubRecord, ILittleEndianInput, int> ConstructorILittleEndianInputInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Covers the constructor taking an ILittleEndianInput and an int. The delegate
                // gets the new object, the input and the int in the same order as the type list
                // passed here.
                ShimRuntime.SetShimPublicInstance(value, typeof(FtCblsSubRecord), null, ".ctor", typeof(void), typeof(ILittleEndianInput), typeof(int));
            }
        }
        
        /// <summary>将 DataSize() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethodAttribute("get_DataSize", 20)]
            set {
                // A getter is matched by its accessor name, get_DataSize, together with the return
                // type given after it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCblsSubRecord, int>(), typeof(FtCblsSubRecord), ((object)(Instance)), "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>将 Serialize() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                // Serialize returns void, so typeof(void) precedes the single ILittleEndianOutput
                // parameter type. The delegate receives the same output object the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCblsSubRecord, ILittleEndianOutput>(), typeof(FtCblsSubRecord), ((object)(Instance)), "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>将 Sid() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                // Only this object's Sid getter is replaced; the delegate's short is what callers
                // see as the record's Sid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCblsSubRecord, short>(), typeof(FtCblsSubRecord), ((object)(Instance)), "get_Sid", typeof(short));
            }
        }
        
        /// <summary>将 ToString() 设置为此方法的实例调用。</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                // This property hides the inherited ToString method, so on a shim object the name
                // refers to this setter. The detour changes the wrapped record's ToString, not the
                // shim's.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtCblsSubRecord, string>(), typeof(FtCblsSubRecord), ((object)(Instance)), "ToString", typeof(string));
            }
        }
        
        /// <summary>Shims 类型的所有实例。</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances {
            
            /// <summary>将 Clone() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Func<FtCblsSubRecord, object> Clone {
                [ShimMethodAttribute("Clone", 20)]
                set {
                    // Unlike the instance-level Clone setter, the null instance makes this apply
                    // to every FtCblsSubRecord, and the delegate receives the record being called
                    // as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCblsSubRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>将 DataSize() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Func<FtCblsSubRecord, int> DataSizeGet {
                [ShimMethodAttribute("get_DataSize", 20)]
                set {
                    // Because the record is passed in, one delegate can still return a different
                    // size per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCblsSubRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>将 Serialize() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Action<FtCblsSubRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    // Every record's Serialize call reaches this delegate with the record and its
                    // output, so a test can observe which records are written and where.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCblsSubRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>将 Sid() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Func<FtCblsSubRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Every record reports the delegate's short as its Sid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCblsSubRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>将 ToString() 设置为此方法的实例调用。</summary>
            public static FakesDelegates.Func<FtCblsSubRecord, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // Like the other AllInstances setters, this detour is registered by type and
                    // method name with no instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtCblsSubRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
