/*
 * Lets tests swap out the behaviour of the NPOI record types FtPioGrbitSubRecord and GridsetRecord
 * by assigning delegates to setter-only properties. Each property setter registers its delegate
 * with ShimRuntime under the target type, a method name, a return type and parameter types.
 * Instance properties on a shim object affect only the record it wraps (Instance). The nested
 * AllInstances classes and the static constructor properties pass null instead, so they affect
 * every instance. The static Behavior setters choose what happens for members that have no
 * delegate assigned.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>FtPioGrbitSubRecord 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FtPioGrbitSubRecord 的填充码")]
    [ShimClass(typeof(FtPioGrbitSubRecord))]
    public class ShimFtPioGrbitSubRecord : ShimBase<FtPioGrbitSubRecord> {
        
        /// <summary>ShimFtPioGrbitSubRecord 的构造函数</summary>
        public ShimFtPioGrbitSubRecord() {
        }
        
        /// <summary>ShimFtPioGrbitSubRecord 的构造函数</summary>
        public ShimFtPioGrbitSubRecord(FtPioGrbitSubRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将 NPOI.HSSF.Record.FtPioGrbitSubRecord.ShimBehavior 设置为默认行为</summary>
        public static void BehaveAsCurrent() {
            // Applies to the whole FtPioGrbitSubRecord type through the Behavior setter, so
            // members with no delegate use the CurrentProxy behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 NPOI.HSSF.Record.FtPioGrbitSubRecord.ShimBehavior 设置为未实现的行为</summary>
        public static void BehaveAsNotImplemented() {
            // Also goes through Behavior, so it replaces any behaviour attached earlier to the
            // type with the NotImplemented behaviour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 NPOI.HSSF.Record.FtPioGrbitSubRecord.ShimBehavior 设置为指定的行为</summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to typeof(FtPioGrbitSubRecord) rather than to
                // Instance, so setting it from any shim affects every record of that type.
                ShimBehaviors.AttachToType(typeof(FtPioGrbitSubRecord), value);
            }
        }
        
        /// <summary>将 ICloneable 绑定到在其上定义了填充的实例</summary>
        /// <param name="target">在其上定义了填充的 ICloneable 实例</param>
        /// <returns>当前的 ShimFtPioGrbitSubRecord 实例。</returns>
        public ShimFtPioGrbitSubRecord Bind(ICloneable target) {
            // A null target is rejected here, before anything is registered with the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Passes ICloneable as the interface type argument, so the binding concerns that
            // interface's members on target, linked to this shim.
            ShimRuntime.Bind<FtPioGrbitSubRecord, ShimFtPioGrbitSubRecord, ICloneable>(this, target);
            // Returning this lets callers chain further property assignments on the same shim.
            return this;
        }
        
        /// <summary>FtPioGrbitSubRecord.Clone_emulated 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", 20)]
            set {
                // Uncurrify turns the delegate into one that takes the record as its first
                // argument, with generic arguments <FtPioGrbitSubRecord, object>. Passing Instance
                // limits the replacement to the wrapped record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtPioGrbitSubRecord, object>(), typeof(FtPioGrbitSubRecord), Instance, "Clone", typeof(object));
            }
        }
        
        #region 静态构造函数填充
        
        /// <summary>FtPioGrbitSubRecord.FtPioGrbitSubRecord_emulated 的确切签名的静态填充类型定义。</summary>
        public static FakesDelegates.Action<FtPioGrbitSubRecord> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor shims are static and pass null as the instance. The delegate instead
                // receives the record being constructed as its argument, so it can set that
                // object's state in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>FtPioGrbitSubRecord.FtPioGrbitSubRecord_emulated 的确切签名的静态填充类型定义。</summary>
        public static FakesDelegates.Action<FtPioGrbitSubRecord, NPOI.Util.ILittleEndianInput, int> ConstructorILittleEndianInputInt32 {
            [ShimMethod(".ctor", 20)]
            set {
                // Both constructor shims use the name ".ctor", and the trailing parameter types
                // pick the overload. Here (ILittleEndianInput, int) matches the three-argument
                // delegate, whose first argument is the new record.
                ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, ".ctor", typeof(void), typeof(NPOI.Util.ILittleEndianInput), typeof(int));
            }
        }
        #endregion
        
        /// <summary>FtPioGrbitSubRecord.DataSize.get_DataSize 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", 20)]
            set {
                // The argument order is delegate, target type, instance, method name, return type
                // and then parameter types. A getter with no parameters stops after typeof(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtPioGrbitSubRecord, int>(), typeof(FtPioGrbitSubRecord), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>FtPioGrbitSubRecord.Flags.get_Flags 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<short> FlagsGet {
            [ShimMethod("get_Flags", 20)]
            set {
                // Property accessors are named by their compiled names, so get_Flags and set_Flags
                // below are two separate shims and can be replaced independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtPioGrbitSubRecord, short>(), typeof(FtPioGrbitSubRecord), Instance, "get_Flags", typeof(short));
            }
        }
        
        /// <summary>FtPioGrbitSubRecord.Flags.set_Flags 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Action<short> FlagsSetInt16 {
            [ShimMethod("set_Flags", 20)]
            set {
                // The setter returns void, so typeof(void) comes before the short parameter type.
                // For example, a delegate s => captured = s would record every value assigned to
                // Flags on this record without storing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtPioGrbitSubRecord, short>(), typeof(FtPioGrbitSubRecord), Instance, "set_Flags", typeof(void), typeof(short));
            }
        }
        
        /// <summary>FtPioGrbitSubRecord.GetFlagByBit_emulated 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<int, bool> GetFlagByBitInt32 {
            [ShimMethod("GetFlagByBit", 20)]
            set {
                // The listed types follow the delegate Func<int, bool> in reverse order of
                // declaration. The return type bool comes first, then the single int parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtPioGrbitSubRecord, int, bool>(), typeof(FtPioGrbitSubRecord), Instance, "GetFlagByBit", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>FtPioGrbitSubRecord.Serialize_emulated 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                // Replacing Serialize on the wrapped record lets a test see or suppress what would
                // be written to the ILittleEndianOutput.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtPioGrbitSubRecord, NPOI.Util.ILittleEndianOutput>(), typeof(FtPioGrbitSubRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>FtPioGrbitSubRecord.SetFlagByBit_emulated 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Action<int, bool> SetFlagByBitInt32Boolean {
            [ShimMethod("SetFlagByBit", 20)]
            set {
                // The two trailing types, int then bool, must match the order of the Action<int,
                // bool> parameters, or the overload would not be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtPioGrbitSubRecord, int, bool>(), typeof(FtPioGrbitSubRecord), Instance, "SetFlagByBit", typeof(void), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>FtPioGrbitSubRecord.Sid.get_Sid 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                // This replaces the Sid getter only for Instance. Other FtPioGrbitSubRecord
                // objects keep their own Sid unless AllInstances.SidGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtPioGrbitSubRecord, short>(), typeof(FtPioGrbitSubRecord), Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>FtPioGrbitSubRecord.cctor 的确切签名的静态填充类型定义。</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // This is the only registration in the class made through SetShimNonPublicStatic.
                // It takes neither an instance nor an instance argument, and it replaces the
                // type's static initializer.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FtPioGrbitSubRecord), ".cctor", typeof(void));
            }
        }
        
        /// <summary>FtPioGrbitSubRecord.ToString_emulated 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // This property shares its name with object.ToString but is setter-only, so
                // assigning it installs a replacement rather than calling the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FtPioGrbitSubRecord, string>(), typeof(FtPioGrbitSubRecord), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>该类型的所有实例的填充。</summary>
        public static class AllInstances {
            
            /// <summary>FtPioGrbitSubRecord.Clone_emulated 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<FtPioGrbitSubRecord, object> Clone {
                [ShimMethod("Clone", 20)]
                set {
                    // Unlike the per-instance properties, the delegate already takes the record as
                    // its first argument, so no Uncurrify step is needed. The null instance
                    // applies the shim to every FtPioGrbitSubRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>FtPioGrbitSubRecord.DataSize.get_DataSize 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<FtPioGrbitSubRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", 20)]
                set {
                    // This covers every record's DataSize getter. A test can therefore control the
                    // size reported for any FtPioGrbitSubRecord, including ones it never wrapped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>FtPioGrbitSubRecord.Flags.get_Flags 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<FtPioGrbitSubRecord, short> FlagsGet {
                [ShimMethod("get_Flags", 20)]
                set {
                    // Same registration as the per-instance FlagsGet, but with a null instance and
                    // a delegate that receives the record whose Flags is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, "get_Flags", typeof(short));
                }
            }
            
            /// <summary>FtPioGrbitSubRecord.Flags.set_Flags 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Action<FtPioGrbitSubRecord, short> FlagsSetInt16 {
                [ShimMethod("set_Flags", 20)]
                set {
                    // The delegate's arguments are the record and the short being assigned,
                    // matching the (void, short) signature given here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, "set_Flags", typeof(void), typeof(short));
                }
            }
            
            /// <summary>FtPioGrbitSubRecord.GetFlagByBit_emulated 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<FtPioGrbitSubRecord, int, bool> GetFlagByBitInt32 {
                [ShimMethod("GetFlagByBit", 20)]
                set {
                    // The delegate receives the record and the bit index, and its bool result is
                    // returned to every caller of GetFlagByBit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, "GetFlagByBit", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>FtPioGrbitSubRecord.Serialize_emulated 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Action<FtPioGrbitSubRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    // Shims Serialize for all instances. The delegate gets the record and the
                    // output it would write to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>FtPioGrbitSubRecord.SetFlagByBit_emulated 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Action<FtPioGrbitSubRecord, int, bool> SetFlagByBitInt32Boolean {
                [ShimMethod("SetFlagByBit", 20)]
                set {
                    // Arguments arrive as record, int, bool, matching the typeof(int),
                    // typeof(bool) list after the void return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, "SetFlagByBit", typeof(void), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>FtPioGrbitSubRecord.Sid.get_Sid 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<FtPioGrbitSubRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    // This replaces get_Sid for all instances at once. The delegate can still
                    // return different values per record by inspecting its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>FtPioGrbitSubRecord.ToString_emulated 的确切签名的指定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<FtPioGrbitSubRecord, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Registers under the name "ToString", like the instance-level property, even
                    // though this property is called ToString01.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FtPioGrbitSubRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
    
    /// <summary>GridsetRecord 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GridsetRecord 的填充码")]
    [ShimClass(typeof(GridsetRecord))]
    public class ShimGridsetRecord : ShimBase<GridsetRecord> {
        
        /// <summary>ShimGridsetRecord 的构造函数</summary>
        public ShimGridsetRecord() {
        }
        
        /// <summary>ShimGridsetRecord 的构造函数</summary>
        public ShimGridsetRecord(GridsetRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将 NPOI.HSSF.Record.GridsetRecord.ShimBehavior 设置为默认行为</summary>
        public static void BehaveAsCurrent() {
            // Mirrors the FtPioGrbitSubRecord version but attaches to typeof(GridsetRecord), so
            // the two shim classes keep separate type-wide behaviours.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 NPOI.HSSF.Record.GridsetRecord.ShimBehavior 设置为未实现的行为</summary>
        public static void BehaveAsNotImplemented() {
            // Switches GridsetRecord members that have no delegate to the NotImplemented
            // behaviour, without affecting FtPioGrbitSubRecord.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 NPOI.HSSF.Record.GridsetRecord.ShimBehavior 设置为指定的行为</summary>
        public static IShimBehavior Behavior {
            set {
                // Attached per type, so it affects every GridsetRecord, not only the record this
                // shim wraps.
                ShimBehaviors.AttachToType(typeof(GridsetRecord), value);
            }
        }
        
        /// <summary>GridsetRecord.Clone_emulated 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", 20)]
            set {
                // Uncurrify<GridsetRecord, object> prepends the record parameter, and Instance
                // confines the Clone replacement to one record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridsetRecord, object>(), typeof(GridsetRecord), Instance, "Clone", typeof(object));
            }
        }
        
        #region 静态构造函数填充
        
        /// <summary>GridsetRecord.GridsetRecord_emulated 的确切签名的实例填充类型定义。</summary>
        public static FakesDelegates.Action<GridsetRecord> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passes null as the instance because the object does not exist before
                // construction. The delegate receives the new GridsetRecord to set up.
                ShimRuntime.SetShimPublicInstance(value, typeof(GridsetRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>GridsetRecord.GridsetRecord_emulated 的确切签名的实例填充类型定义。</summary>
        public static FakesDelegates.Action<GridsetRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethod(".ctor", 20)]
            set {
                // Differs from the parameterless constructor shim only by the RecordInputStream
                // parameter type, which selects the overload that reads from a stream.
                ShimRuntime.SetShimPublicInstance(value, typeof(GridsetRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        #endregion
        
        /// <summary>GridsetRecord.DataSize.get_DataSize 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", 36)]
            set {
                // get_DataSize is registered through SetShimNonPublicInstance, unlike the other
                // GridsetRecord members, so it targets a non-public getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GridsetRecord, int>(), typeof(GridsetRecord), Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>GridsetRecord.Gridset.get_Gridset 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<bool> GridsetGet {
            [ShimMethod("get_Gridset", 20)]
            set {
                // Replaces the Gridset getter for Instance only. The delegate's bool becomes the
                // value every read of Gridset on that record returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridsetRecord, bool>(), typeof(GridsetRecord), Instance, "get_Gridset", typeof(bool));
            }
        }
        
        /// <summary>GridsetRecord.Gridset.set_Gridset 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Action<bool> GridsetSetBoolean {
            [ShimMethod("set_Gridset", 20)]
            set {
                // The setter has return type void and one bool parameter. A delegate that ignores
                // its argument leaves the record unchanged when Gridset is assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridsetRecord, bool>(), typeof(GridsetRecord), Instance, "set_Gridset", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>GridsetRecord.Serialize_emulated 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                // Affects only the wrapped record's Serialize, called with the ILittleEndianOutput
                // it would write to.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridsetRecord, NPOI.Util.ILittleEndianOutput>(), typeof(GridsetRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>GridsetRecord.Sid.get_Sid 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                // Lets a test make the wrapped record report a different Sid while leaving other
                // GridsetRecords alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridsetRecord, short>(), typeof(GridsetRecord), Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>GridsetRecord.ToString_emulated 的确切签名的实例填充类型定义。</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Installs a replacement for ToString on the wrapped record. As with
                // FtPioGrbitSubRecord, the property cannot be read back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GridsetRecord, string>(), typeof(GridsetRecord), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>该类型的所有实例的填充。</summary>
        public static class AllInstances {
            
            /// <summary>GridsetRecord.Clone_emulated 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<GridsetRecord, object> Clone {
                [ShimMethod("Clone", 20)]
                set {
                    // Registered with a null instance, so every GridsetRecord's Clone runs the
                    // delegate, which gets the record as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridsetRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>GridsetRecord.DataSize.get_DataSize 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<GridsetRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", 36)]
                set {
                    // Uses the same non-public registration as the per-instance DataSizeGet, here
                    // with a null instance so it covers all records.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GridsetRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>GridsetRecord.Gridset.get_Gridset 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<GridsetRecord, bool> GridsetGet {
                [ShimMethod("get_Gridset", 20)]
                set {
                    // The delegate receives each GridsetRecord whose Gridset is read and returns
                    // the value to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridsetRecord), null, "get_Gridset", typeof(bool));
                }
            }
            
            /// <summary>GridsetRecord.Gridset.set_Gridset 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Action<GridsetRecord, bool> GridsetSetBoolean {
                [ShimMethod("set_Gridset", 20)]
                set {
                    // Arguments are the record and the bool being assigned, in that order,
                    // matching typeof(void), typeof(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridsetRecord), null, "set_Gridset", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>GridsetRecord.Serialize_emulated 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Action<GridsetRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    // Shims Serialize on every GridsetRecord, passing the record and its output to
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridsetRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>GridsetRecord.Sid.get_Sid 的确切签名的给定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<GridsetRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    // Replaces get_Sid for all GridsetRecord objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridsetRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>GridsetRecord.ToString_emulated 的确切签名的指定类型的实例填充类型定义。</summary>
            public static FakesDelegates.Func<GridsetRecord, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Registered under "ToString" with a null instance, so it covers every
                    // GridsetRecord even though the property is named ToString01.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GridsetRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
