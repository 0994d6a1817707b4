/*
 * Lets tests replace the behavior of EscherClientAnchorRecord members through the Microsoft Fakes
 * shim runtime. Each write-only property takes a delegate and hands it to
 * ShimRuntime.SetShimPublicInstance, along with the member's name and its return and parameter
 * types, which together select the member to detour. Properties on a shim object pass
 * base.Instance, so their detours are limited to the record that object wraps, after Uncurrify has
 * turned the instance-free delegate into one that takes the record first. The static Constructor
 * and the nested AllInstances class pass null instead and so reach every record. The static
 * Behavior setter decides what members without a delegate do, and Bind routes ICloneable members
 * elsewhere; as with any Fakes shim, detours act only while a ShimsContext is open.
 */
namespace NPOI.DDF.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.DDF;
    using System;
    
    
    /// <summary>
    ///EscherClientAnchorRecord 的填充代码
    ///</summary>
    [ShimClass(typeof(EscherClientAnchorRecord))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"EscherClientAnchorRecord 的填充码")]
    public class ShimEscherClientAnchorRecord : ShimBase<EscherClientAnchorRecord> {
        
        /// <summary>
        /// Adds no work of its own; whatever base.Instance later returns to the instance-level
        /// setters comes from ShimBase's parameterless constructor.
        /// </summary>
        public ShimEscherClientAnchorRecord() {
        }
        
        /// <summary>
        /// Use this form to shim one existing record: every instance-level setter below passes
        /// base.Instance, so a delegate assigned through this object affects only the given record
        /// and leaves other records on their normal code.
        /// </summary>
        public ShimEscherClientAnchorRecord(EscherClientAnchorRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将行为设为当前 对所有桩方法委托给自然实现。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends any member without a shim delegate to the record's own code, so a
            // test can replace a few members and let the rest run normally; the choice goes
            // through the static Behavior setter and so applies to the whole type, not to this
            // shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///委托未实现的 将所有未实现桩方法的行为设置到引发异常的桩实现。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member called without an assigned delegate throw, which
            // exposes calls a test did not plan for; assign every delegate the tested path needs
            // before running it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设定桩的行为。允许您通过从资源 ShimBehaviors 继承 实现特殊的行为。
        ///</summary>
        public static IShimBehavior Behavior {
            // Write-only and static: the chosen behavior is attached to the
            // EscherClientAnchorRecord type as a whole, so it covers every record, including
            // records wrapped by other shim objects.
            set {
                // A later assignment replaces the earlier behavior for the type; the two BehaveAs
                // helpers above are short forms of this same assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(EscherClientAnchorRecord), value);
            }
        }
        
        /// <summary>
        ///将指定的对象绑定到桩填充码实例。
        ///</summary>
        /// <param name="target">桩填充码绑定的实例。</param>
        /// <exception cref="T:System.ArgumentNullException">
        ///用户试图将桩填充码绑定到空实例。
        ///</exception>
        public ShimEscherClientAnchorRecord Bind(global::System.ICloneable target) {
            // The null check runs first so that nothing is registered with the shim runtime when
            // the target is missing; the exception reports the parameter name target.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed record, this shim class and the interface whose
            // members are routed to target; only ICloneable members are redirected, other record
            // members keep their own delegates or the type's Behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<EscherClientAnchorRecord, ShimEscherClientAnchorRecord, global::System.ICloneable>(this, target);
            // Returning this lets a test create the shim, bind it and go on assigning member
            // delegates in one chained expression.
            return this;
        }

        /// <summary>
        ///将公共方法的 get_Col1 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<short> Col1Get {
            // Every property in this class is write-only: a delegate can be assigned but never
            // read back, and assigning again replaces the previous detour for that member.
            [ShimMethod(@"get_Col1", 20)]
            set {
                // Pattern shared by every instance-level property below: the test writes a
                // delegate that omits the record, Uncurrify turns it into one whose first argument
                // is the record, and SetShimPublicInstance registers it for the member named by
                // the string. For a getter the type list holds only the return type, here short.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "get_Col1", typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 set_Col1 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Action<short> Col1SetInt16 {
            [ShimMethod(@"set_Col1", 20)]
            set {
                // For a setter the type list begins with typeof(void) as the return type and then
                // gives the value's type, so this entry describes void set_Col1(short); the order
                // is return type first, then parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "set_Col1", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_Col2 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<short> Col2Get {
            [ShimMethod(@"get_Col2", 20)]
            set {
                // Only the name string sets this apart from Col1Get; when copying such a property
                // the string must change too, or the delegate lands on the other accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "get_Col2", typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 set_Col2 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Action<short> Col2SetInt16 {
            [ShimMethod(@"set_Col2", 20)]
            set {
                // Matches void set_Col2(short); the delegate receives only the new value, because
                // Uncurrify supplies the wrapped record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "set_Col2", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 .ctor 行为设为桩实现。
        ///</summary>
        public static FakesDelegates.Action<EscherClientAnchorRecord> Constructor {
            // Static even though it sits among instance members, so it can be assigned without
            // creating a shim object first.
            [ShimMethod(@".ctor", 20)]
            set {
                // Passes null instead of base.Instance and skips Uncurrify, because a constructor
                // detour cannot be tied to an object that does not exist yet; it therefore covers
                // every new EscherClientAnchorRecord, and the delegate receives the freshly
                // created record as its only argument. The type list holds just typeof(void),
                // matching a parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_Dx1 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<short> Dx1Get {
            [ShimMethod(@"get_Dx1", 20)]
            set {
                // Dx1, Dx2, Dy1 and Dy2 repeat the get and set pattern of Col1, each accessor with
                // its own name string and the short type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "get_Dx1", typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 set_Dx1 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Action<short> Dx1SetInt16 {
            [ShimMethod(@"set_Dx1", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "set_Dx1", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_Dx2 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<short> Dx2Get {
            [ShimMethod(@"get_Dx2", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "get_Dx2", typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 set_Dx2 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Action<short> Dx2SetInt16 {
            [ShimMethod(@"set_Dx2", 20)]
            set {
                // As with every set_ entry, typeof(void) precedes typeof(short); the Action's
                // single argument is the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "set_Dx2", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_Dy1 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<short> Dy1Get {
            [ShimMethod(@"get_Dy1", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "get_Dy1", typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 set_Dy1 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Action<short> Dy1SetInt16 {
            [ShimMethod(@"set_Dy1", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "set_Dy1", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_Dy2 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<short> Dy2Get {
            [ShimMethod(@"get_Dy2", 20)]
            set {
                // A Func<short> assigned here decides what get_Dy2 returns for the wrapped record
                // on each call, since the delegate runs in place of the accessor body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "get_Dy2", typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 set_Dy2 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Action<short> Dy2SetInt16 {
            [ShimMethod(@"set_Dy2", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "set_Dy2", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 FillFields 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory {
            [ShimMethod(@"FillFields", 20)]
            set {
                // The type list gives the return type int first, then byte[], int and
                // IEscherRecordFactory in parameter order; the delegate receives those three
                // arguments in that order, and its int result is what the caller of FillFields
                // gets back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, byte[], int, IEscherRecordFactory, int>(), typeof(EscherClientAnchorRecord), base.Instance, "FillFields", typeof(int), typeof(byte[]), typeof(int), typeof(IEscherRecordFactory));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_Flag 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<short> FlagGet {
            [ShimMethod(@"get_Flag", 20)]
            set {
                // Flag follows the same short getter and setter pattern as the position fields
                // above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "get_Flag", typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 set_Flag 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Action<short> FlagSetInt16 {
            [ShimMethod(@"set_Flag", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "set_Flag", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_RecordId 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<short> RecordIdGet {
            [ShimMethod(@"get_RecordId", 20)]
            set {
                // Only a getter shim is offered for RecordId, RecordName and RecordSize; this
                // class has no matching set_ properties for them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "get_RecordId", typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_RecordName 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<string> RecordNameGet {
            [ShimMethod(@"get_RecordName", 20)]
            set {
                // The type list names typeof(string) as the return type, so the delegate must be a
                // Func<string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, string>(), typeof(EscherClientAnchorRecord), base.Instance, "get_RecordName", typeof(string));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_RecordSize 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<int> RecordSizeGet {
            [ShimMethod(@"get_RecordSize", 20)]
            set {
                // Returns int rather than short, so the type list passes typeof(int) and the
                // delegate must produce an int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, int>(), typeof(EscherClientAnchorRecord), base.Instance, "get_RecordSize", typeof(int));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_RemainingData 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<byte[]> RemainingDataGet {
            [ShimMethod(@"get_RemainingData", 20)]
            set {
                // Array types are matched with typeof(byte[]), the same way the FillFields and
                // Serialize entries name their buffer parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, byte[]>(), typeof(EscherClientAnchorRecord), base.Instance, "get_RemainingData", typeof(byte[]));
            }
        }
        
        /// <summary>
        ///将公共方法的 set_RemainingData 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Action<byte[]> RemainingDataSetByteArray {
            [ShimMethod(@"set_RemainingData", 20)]
            set {
                // Matches void set_RemainingData(byte[]); the Action receives the array the caller
                // passes to the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, byte[]>(), typeof(EscherClientAnchorRecord), base.Instance, "set_RemainingData", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_Row1 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<short> Row1Get {
            [ShimMethod(@"get_Row1", 20)]
            set {
                // Row1 and Row2 complete the set of short position accessors, again as get and set
                // pairs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "get_Row1", typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 set_Row1 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Action<short> Row1SetInt16 {
            [ShimMethod(@"set_Row1", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "set_Row1", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 get_Row2 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<short> Row2Get {
            [ShimMethod(@"get_Row2", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "get_Row2", typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 set_Row2 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Action<short> Row2SetInt16 {
            [ShimMethod(@"set_Row2", 20)]
            set {
                // Last instance-level setter; it matches void set_Row2(short).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, short>(), typeof(EscherClientAnchorRecord), base.Instance, "set_Row2", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        ///将公共方法的 Serialize 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener {
            [ShimMethod(@"Serialize", 20)]
            set {
                // Unlike FillFields, the int offset comes before the byte[] here; the type list
                // mirrors that order after the int return type, and the delegate gets offset,
                // buffer and listener in the same order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, int, byte[], EscherSerializationListener, int>(), typeof(EscherClientAnchorRecord), base.Instance, "Serialize", typeof(int), typeof(int), typeof(byte[]), typeof(EscherSerializationListener));
            }
        }
        
        /// <summary>
        ///将公共方法的 ToString 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod(@"ToString", 20)]
            set {
                // The name string targets the record's ToString, so assigning here changes the
                // text the wrapped record returns; the shim object's own ToString method is not
                // what is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, string>(), typeof(EscherClientAnchorRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        ///将公共方法的 ToXml 行为设为桩实现。
        ///</summary>
        public FakesDelegates.Func<string, string> ToXmlString {
            [ShimMethod(@"ToXml", 20)]
            set {
                // The first string in the type list is the return type and the second is ToXml's
                // single string parameter, so the delegate receives that argument and returns the
                // replacement text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherClientAnchorRecord, string, string>(), typeof(EscherClientAnchorRecord), base.Instance, "ToXml", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        ///AllInstances 的桩填充码
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///将公共方法的 get_Col1 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, short> Col1Get {
                [ShimMethod(@"get_Col1", 20)]
                set {
                    // Pattern for every member of AllInstances: the delegate already takes the
                    // record as its first argument, so Uncurrify is not used, and passing null as
                    // the instance registers the detour for every EscherClientAnchorRecord rather
                    // than for one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_Col1", typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 set_Col1 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Action<EscherClientAnchorRecord, short> Col1SetInt16 {
                [ShimMethod(@"set_Col1", 20)]
                set {
                    // The Action's first argument is the record being changed and the second is
                    // the incoming short, matching the type list of void then short.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "set_Col1", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_Col2 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, short> Col2Get {
                [ShimMethod(@"get_Col2", 20)]
                set {
                    // One delegate serves all records, so a test that needs per-record results
                    // must branch on the record passed as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_Col2", typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 set_Col2 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Action<EscherClientAnchorRecord, short> Col2SetInt16 {
                [ShimMethod(@"set_Col2", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "set_Col2", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_Dx1 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, short> Dx1Get {
                [ShimMethod(@"get_Dx1", 20)]
                set {
                    // The Dx and Dy entries repeat the Col pattern with a leading record argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_Dx1", typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 set_Dx1 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Action<EscherClientAnchorRecord, short> Dx1SetInt16 {
                [ShimMethod(@"set_Dx1", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "set_Dx1", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_Dx2 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, short> Dx2Get {
                [ShimMethod(@"get_Dx2", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_Dx2", typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 set_Dx2 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Action<EscherClientAnchorRecord, short> Dx2SetInt16 {
                [ShimMethod(@"set_Dx2", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "set_Dx2", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_Dy1 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, short> Dy1Get {
                [ShimMethod(@"get_Dy1", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_Dy1", typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 set_Dy1 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Action<EscherClientAnchorRecord, short> Dy1SetInt16 {
                [ShimMethod(@"set_Dy1", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "set_Dy1", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_Dy2 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, short> Dy2Get {
                [ShimMethod(@"get_Dy2", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_Dy2", typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 set_Dy2 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Action<EscherClientAnchorRecord, short> Dy2SetInt16 {
                [ShimMethod(@"set_Dy2", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "set_Dy2", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 FillFields 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory {
                [ShimMethod(@"FillFields", 20)]
                set {
                    // Same type list as the instance-level FillFields entry; the Func gains the
                    // record as a leading parameter, giving five type arguments: record, byte[],
                    // int, factory, then the int result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "FillFields", typeof(int), typeof(byte[]), typeof(int), typeof(IEscherRecordFactory));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_Flag 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, short> FlagGet {
                [ShimMethod(@"get_Flag", 20)]
                set {
                    // Flag getter and setter for all records; the setter's second argument is the
                    // incoming short.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_Flag", typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 set_Flag 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Action<EscherClientAnchorRecord, short> FlagSetInt16 {
                [ShimMethod(@"set_Flag", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "set_Flag", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_RecordId 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, short> RecordIdGet {
                [ShimMethod(@"get_RecordId", 20)]
                set {
                    // As at instance level, RecordId, RecordName and RecordSize have getter
                    // entries only.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_RecordId", typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_RecordName 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, string> RecordNameGet {
                [ShimMethod(@"get_RecordName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_RecordName", typeof(string));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_RecordSize 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, int> RecordSizeGet {
                [ShimMethod(@"get_RecordSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_RecordSize", typeof(int));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_RemainingData 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, byte[]> RemainingDataGet {
                [ShimMethod(@"get_RemainingData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_RemainingData", typeof(byte[]));
                }
            }
            
            /// <summary>
            ///将公共方法的 set_RemainingData 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Action<EscherClientAnchorRecord, byte[]> RemainingDataSetByteArray {
                [ShimMethod(@"set_RemainingData", 20)]
                set {
                    // The Action receives the record first and then the array passed to
                    // set_RemainingData.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "set_RemainingData", typeof(void), typeof(byte[]));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_Row1 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, short> Row1Get {
                [ShimMethod(@"get_Row1", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_Row1", typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 set_Row1 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Action<EscherClientAnchorRecord, short> Row1SetInt16 {
                [ShimMethod(@"set_Row1", 20)]
                set {
                    // Row1 and Row2 entries follow the same pattern as the Col entries for all
                    // records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "set_Row1", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 get_Row2 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, short> Row2Get {
                [ShimMethod(@"get_Row2", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "get_Row2", typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 set_Row2 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Action<EscherClientAnchorRecord, short> Row2SetInt16 {
                [ShimMethod(@"set_Row2", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "set_Row2", typeof(void), typeof(short));
                }
            }
            
            /// <summary>
            ///将公共方法的 Serialize 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener {
                [ShimMethod(@"Serialize", 20)]
                set {
                    // Parameter order after the record is offset, buffer, listener, the same order
                    // the type list gives after the int return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "Serialize", typeof(int), typeof(int), typeof(byte[]), typeof(EscherSerializationListener));
                }
            }
            
            /// <summary>
            ///将公共方法的 ToString 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, string> ToString01 {
                [ShimMethod(@"ToString", 20)]
                set {
                    // The property name differs from the instance-level ToString, yet the name
                    // string is still ToString, so both reach the same record method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            ///将公共方法的 ToXml 行为设为桩实现。
            ///</summary>
            public static FakesDelegates.Func<EscherClientAnchorRecord, string, string> ToXmlString {
                [ShimMethod(@"ToXml", 20)]
                set {
                    // The Func takes the record and ToXml's string argument and returns the text
                    // every record will produce while the detour is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherClientAnchorRecord), null, "ToXml", typeof(string), typeof(string));
                }
            }
        }
    }
}
