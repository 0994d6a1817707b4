/*
 * Provides Microsoft Fakes shim classes that let tests replace members of ByteField, CRC32 and
 * Character with delegates while a ShimsContext is active. Each write-only property, when
 * assigned, registers its delegate with ShimRuntime as a detour for one exact method or
 * constructor signature, named by a method-name string and a Type array. Instance-level properties
 * detour only the object the shim wraps, while the nested AllInstances classes and the static
 * constructor properties detour every object of the target type. Behavior settings are attached to
 * the whole type and govern members that have no detour assigned.
 */
namespace NPOI.Util.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>ByteField 的填充码</summary>
    [ShimClass(typeof(ByteField))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("ByteField 的填充码")]
    public class ShimByteField : ShimBase<ByteField> {
        
        /// <summary>初始化类 ShimByteField 的新实例</summary>
        public ShimByteField() {
        }
        
        /// <summary>初始化类 ShimByteField 的新实例。</summary>
        /// <param name="instance">填充程序的实例对象(使用 this 或 base 填充程序的生成构造函数)。</param>
        public ShimByteField(ByteField instance) : 
                base(instance) {
        }
        
        /// <summary>使填充程序的行为方式与当前类型的所创建的任何新实例一致</summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy behavior to the ByteField type as a whole, so it affects
            // every ByteField, not just the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使填充程序的行为符合相关类型中的任何新实例，指定这些实例尚未实现相应方法</summary>
        public static void BehaveAsNotImplemented() {
            // Type-wide like BehaveAsCurrent; a later assignment to Behavior for ByteField
            // replaces this one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: a behavior can be attached but not read back, so tests cannot query which
        /// behavior is currently in force.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ByteField), value);
            }
        }
        
        /// <summary>
        /// Returns this shim so that calls can be chained. After this call, the FixedField
        /// interface members on the target are bound to the matching delegates of this shim.
        /// </summary>
        public ShimByteField Bind(FixedField target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails here with the
            // parameter name "target" and nothing is bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ByteField, ShimByteField, FixedField>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because it affects construction of every ByteField. The delegate gets the new
        /// object as its first argument and the Int32 constructor argument as its second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ByteField, System.Int32> ConstructorInt32 {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance makes the detour apply to every ByteField. The
                // one-element Type array picks the constructor that takes only an Int32.
                ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>
        /// Has the same name and kind of delegate as ConstructorInt32ByteArray apart from the
        /// element type. The (Int32, Byte) signature here and (Int32, Byte[]) there are distinct
        /// overloads, so each needs its own property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ByteField, System.Int32, System.Byte> ConstructorInt32Byte {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Byte)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ByteField, System.Int32, System.Byte[]> ConstructorInt32ByteArray {
            [ShimMethod(".ctor", 20)]
            set {
                // Uses MakeArrayType so that the lookup matches a Byte[] parameter;
                // typeof(System.Byte) alone would match the (Int32, Byte) overload instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Byte).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// The three-entry Type array (Int32, Byte, Byte[]) must match the constructor's parameters
        /// in order, or the detour will not match this overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ByteField, System.Int32, System.Byte, System.Byte[]> ConstructorInt32ByteByteArray {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Int32),
                            typeof(System.Byte),
                            typeof(System.Byte).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// The delegate has no ByteField parameter because it is tied to the wrapped instance; the
        /// AllInstances version of this property takes the ByteField explicitly instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[]> ReadFromBytesByteArray {
            [ShimMethod("ReadFromBytes", 20)]
            set {
                // Uncurrify converts the instance-free delegate into one that takes the ByteField
                // first, which is the form ShimRuntime expects. this.Instance limits the detour to
                // that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ByteField, System.Byte[]>(), typeof(ByteField), this.Instance, "ReadFromBytes", typeof(void), new System.Type[] {
                            typeof(System.Byte).MakeArrayType()});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> ReadFromStreamStream {
            [ShimMethod("ReadFromStream", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ByteField, System.IO.Stream>(), typeof(ByteField), this.Instance, "ReadFromStream", typeof(void), new System.Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte, System.Byte[]> SetByteByteArray {
            [ShimMethod("Set", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ByteField, System.Byte, System.Byte[]>(), typeof(ByteField), this.Instance, "Set", typeof(void), new System.Type[] {
                            typeof(System.Byte),
                            typeof(System.Byte).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// Declaring this property as ToString hides the inherited object.ToString on the shim type
        /// itself; assigning it detours ByteField.ToString for the wrapped instance and leaves the
        /// shim's own method alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ByteField, System.String>(), typeof(ByteField), this.Instance, "ToString", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the getter of the Value property through its accessor name get_Value. The empty
        /// Type array matches the getter, which takes no parameters and returns a Byte.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ByteField, System.Byte>(), typeof(ByteField), this.Instance, "get_Value", typeof(System.Byte), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Targets set_Value with a single Byte parameter, so getting and setting Value can be
        /// detoured independently of each other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte> ValueSetByte {
            [ShimMethod("set_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ByteField, System.Byte>(), typeof(ByteField), this.Instance, "set_Value", typeof(void), new System.Type[] {
                            typeof(System.Byte)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[]> WriteToBytesByteArray {
            [ShimMethod("WriteToBytes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ByteField, System.Byte[]>(), typeof(ByteField), this.Instance, "WriteToBytes", typeof(void), new System.Type[] {
                            typeof(System.Byte).MakeArrayType()});
            }
        }
        
        /// <summary>ByteField 的所有实例填充</summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate takes the ByteField explicitly, so one handler can serve every instance
            /// and tell them apart by that first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ByteField, System.Byte[]> ReadFromBytesByteArray {
                [ShimMethod("ReadFromBytes", 20)]
                set {
                    // The null instance here is the only difference from the instance-level
                    // registration of ReadFromBytes; there is no Uncurrify step because the
                    // delegate already takes the instance first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, "ReadFromBytes", typeof(void), new System.Type[] {
                                typeof(System.Byte).MakeArrayType()});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ByteField, System.IO.Stream> ReadFromStreamStream {
                [ShimMethod("ReadFromStream", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, "ReadFromStream", typeof(void), new System.Type[] {
                                typeof(System.IO.Stream)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ByteField, System.Byte, System.Byte[]> SetByteByteArray {
                [ShimMethod("Set", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, "Set", typeof(void), new System.Type[] {
                                typeof(System.Byte),
                                typeof(System.Byte).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// Named ToString01 rather than ToString. A detour assigned here covers every
            /// ByteField, whereas the instance-level ToString covers only the one wrapped object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ByteField, System.String> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, "ToString", typeof(System.String), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ByteField, System.Byte> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, "get_Value", typeof(System.Byte), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ByteField, System.Byte> ValueSetByte {
                [ShimMethod("set_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, "set_Value", typeof(void), new System.Type[] {
                                typeof(System.Byte)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ByteField, System.Byte[]> WriteToBytesByteArray {
                [ShimMethod("WriteToBytes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteField), null, "WriteToBytes", typeof(void), new System.Type[] {
                                typeof(System.Byte).MakeArrayType()});
                }
            }
        }
    }
    
    /// <summary>CRC32 的填充码</summary>
    [ShimClass(typeof(CRC32))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("CRC32 的填充码")]
    public class ShimCRC32 : ShimBase<CRC32> {
        
        /// <summary>初始化类 ShimCRC32 的新实例</summary>
        public ShimCRC32() {
        }
        
        /// <summary>初始化类 ShimCRC32 的新实例。</summary>
        /// <param name="instance">填充程序的实例对象(使用 this 或 base 填充程序的生成构造函数)。</param>
        public ShimCRC32(CRC32 instance) : 
                base(instance) {
        }
        
        /// <summary>使填充程序的行为方式与当前类型的所创建的任何新实例一致</summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使填充程序的行为符合相关类型中的任何新实例，指定这些实例尚未实现相应方法</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Type-wide in the same way as ShimByteField.Behavior, but attached to CRC32, so shimming
        /// one of these types never changes the other's behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(CRC32), value);
            }
        }
        
        /// <summary>
        /// Uses RefFunc because ByteCRC takes its Byte[] by reference; the delegate can therefore
        /// reassign the caller's array reference as well as return the UInt64 result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Byte[], System.UInt64> ByteCRCByteArrayRef {
            [ShimMethod("ByteCRC", 20)]
            set {
                // MakeArrayType followed by MakeByRefType describes a ref Byte[] parameter.
                // Reversing the two calls, or leaving out MakeByRefType, would describe a
                // different signature and the lookup would not match ByteCRC.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CRC32, System.Byte[], System.UInt64>(), typeof(CRC32), this.Instance, "ByteCRC", typeof(System.UInt64), new System.Type[] {
                            typeof(System.Byte).MakeArrayType().MakeByRefType()});
            }
        }
        
        /// <summary>
        /// The empty Type array selects the parameterless CRC32 constructor; the delegate runs for
        /// every CRC32 created while the detour is in place.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CRC32> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(CRC32), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The return types differ by method: FileCRC and StreamCRC return Int64, while ByteCRC and
        /// StringCRC return UInt64. The typeof return argument must match for each one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int64> FileCRCString {
            [ShimMethod("FileCRC", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CRC32, System.String, System.Int64>(), typeof(CRC32), this.Instance, "FileCRC", typeof(System.Int64), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, System.Int64> StreamCRCStream {
            [ShimMethod("StreamCRC", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CRC32, System.IO.Stream, System.Int64>(), typeof(CRC32), this.Instance, "StreamCRC", typeof(System.Int64), new System.Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.UInt64> StringCRCString {
            [ShimMethod("StringCRC", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CRC32, System.String, System.UInt64>(), typeof(CRC32), this.Instance, "StringCRC", typeof(System.UInt64), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>CRC32 的所有实例填充</summary>
        public static class AllInstances {
            
            /// <summary>
            /// This is the all-instances form of ByteCRCByteArrayRef; the CRC32 comes first in the
            /// RefFunc's parameters, ahead of the ref Byte[].
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<CRC32, System.Byte[], System.UInt64> ByteCRCByteArrayRef {
                [ShimMethod("ByteCRC", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRC32), null, "ByteCRC", typeof(System.UInt64), new System.Type[] {
                                typeof(System.Byte).MakeArrayType().MakeByRefType()});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CRC32, System.String, System.Int64> FileCRCString {
                [ShimMethod("FileCRC", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRC32), null, "FileCRC", typeof(System.Int64), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CRC32, System.IO.Stream, System.Int64> StreamCRCStream {
                [ShimMethod("StreamCRC", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRC32), null, "StreamCRC", typeof(System.Int64), new System.Type[] {
                                typeof(System.IO.Stream)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CRC32, System.String, System.UInt64> StringCRCString {
                [ShimMethod("StringCRC", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CRC32), null, "StringCRC", typeof(System.UInt64), new System.Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
    
    /// <summary>Character 的填充码</summary>
    [ShimClass(typeof(Character))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("Character 的填充码")]
    public class ShimCharacter : ShimBase<Character> {
        
        /// <summary>初始化类 ShimCharacter 的新实例</summary>
        public ShimCharacter() {
        }
        
        /// <summary>初始化类 ShimCharacter 的新实例。</summary>
        /// <param name="instance">填充程序的实例对象(使用 this 或 base 填充程序的生成构造函数)。</param>
        public ShimCharacter(Character instance) : 
                base(instance) {
        }
        
        /// <summary>使填充程序的行为方式与当前类型的所创建的任何新实例一致</summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使填充程序的行为符合相关类型中的任何新实例，指定这些实例尚未实现相应方法</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Character), value);
            }
        }
        
        /// <summary>
        /// Passes null as the instance, as the ByteField constructor shims do, so the delegate
        /// replaces the parameterless constructor for every Character created while the detour is
        /// active.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Character> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Character), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static and instance-free because GetNumericValue is a static method on Character; the
        /// delegate takes the Char and returns the Int32 directly.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Char, System.Int32> GetNumericValueChar {
            [ShimMethod("GetNumericValue", 24)]
            set {
                // Uses SetShimPublicStatic, which takes no instance argument, rather than
                // SetShimPublicInstance with null, because the target method is static.
                ShimRuntime.SetShimPublicStatic(value, typeof(Character), "GetNumericValue", typeof(System.Int32), new System.Type[] {
                            typeof(System.Char)});
            }
        }
    }
}
