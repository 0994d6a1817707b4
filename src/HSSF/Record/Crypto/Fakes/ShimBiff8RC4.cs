/*
 * Lets a test replace members of Biff8RC4 through Microsoft Fakes shims: its public (int,
 * Biff8EncryptionKey) constructor, the private GetNextRC4Byte and RekeyForNextBlock, the private
 * static IsNeverEncryptedRecord, and the public StartRecord, SkipTwoBytes, Xor, XorByte, XorInt,
 * XorLong and Xorshort. The instance properties register their delegate against the wrapped
 * object, so only that object is affected. The nested AllInstances class registers with a null
 * target, so every Biff8RC4 is affected and the delegate receives the object as its first
 * argument. The constructor shim, IsNeverEncryptedRecordInt32 and Behavior act on the type itself.
 * Each setter takes effect when it is assigned, so shims have to be set before the members run.
 */
namespace NPOI.HSSF.Record.Crypto.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///Biff8RC4 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Biff8RC4))]
    [DebuggerDisplay("Biff8RC4 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimBiff8RC4 : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Biff8RC4> {
        
        /// <summary>
        /// Takes no Biff8RC4 and calls the ShimBase default constructor, unlike the overload below,
        /// which wraps an object the test passes in.
        /// </summary>
        public ShimBiff8RC4() {
        }
        
        /// <summary>
        /// Wraps a Biff8RC4 the test already holds, so the instance setters below detour calls on
        /// that object only.
        /// </summary>
        public ShimBiff8RC4(Biff8RC4 instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///设置填充码的行为以调用基类或默认为当前行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置填充码的行为以抛出 System.NotImplementedException，如果该代码没有指定行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置和重设填充码行为，行为被附加到 Biff8RC4。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the Biff8RC4 type rather than to the wrapped instance,
                // so the fallback covers the unshimmed members of every object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Biff8RC4), value);
            }
        }
        
        /// <summary>
        ///设置构造函数填充码
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Biff8RC4, int, Biff8EncryptionKey> ConstructorInt32Biff8EncryptionKey {
            // Static because a constructor detour belongs to the type; the delegate receives the
            // object being built, then the int and the key.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type array of int and Biff8EncryptionKey selects the constructor with
                // exactly those parameters, and SetShimPublicInstance is used because that
                // constructor is public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Biff8RC4), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(Biff8EncryptionKey)});
            }
        }
        
        /// <summary>
        ///设置私有方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetNextRC4Byte {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNextRC4Byte", 36)]
            set {
                // The method is private, hence SetShimNonPublicInstance; Uncurrify adds the
                // instance parameter to the parameterless Func<int>, and base.Instance keeps the
                // detour to this object, so for example GetNextRC4Byte = () => 0 makes this
                // object's calls return 0 while other objects keep the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Biff8RC4, int>(value), typeof(Biff8RC4), base.Instance, "GetNextRC4Byte", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置私有方法填充码
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsNeverEncryptedRecordInt32 {
            // Static on the shim class because IsNeverEncryptedRecord is a private static method,
            // so the shim has no instance to bind to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsNeverEncryptedRecord", 40)]
            set {
                // SetShimNonPublicStatic takes no target, so the delegate answers every call and
                // receives only the int argument, with its bool result replacing the real one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(Biff8RC4), "IsNeverEncryptedRecord", typeof(bool), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置私有方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RekeyForNextBlock {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RekeyForNextBlock", 36)]
            set {
                // A parameterless Action, widened by Uncurrify so that ShimRuntime can pass the
                // instance, with a void return to match the private RekeyForNextBlock.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Biff8RC4>(value), typeof(Biff8RC4), base.Instance, "RekeyForNextBlock", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SkipTwoBytes {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SkipTwoBytes", 20)]
            set {
                // SkipTwoBytes is public, so SetShimPublicInstance is used, and the empty Type
                // array selects the parameterless method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Biff8RC4>(value), typeof(Biff8RC4), base.Instance, "SkipTwoBytes", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///设置方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartRecordInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartRecord", 20)]
            set {
                // The single int in the Type array matches StartRecord(int); the delegate receives
                // that argument on this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Biff8RC4, int>(value), typeof(Biff8RC4), base.Instance, "StartRecord", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> XorByteArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xor", 20)]
            set {
                // The Type array of byte[], int and int selects Xor with those parameters; the
                // delegate gets the same arguments, and with a void return nothing is passed back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Biff8RC4, byte[], int, int>(value), typeof(Biff8RC4), base.Instance, "Xor", typeof(void), new System.Type[] {
                            typeof(byte[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> XorByteInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XorByte", 20)]
            set {
                // XorByte, XorInt and Xorshort all take one int and return int, so only the method
                // name string tells these three setters apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Biff8RC4, int, int>(value), typeof(Biff8RC4), base.Instance, "XorByte", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> XorIntInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XorInt", 20)]
            set {
                // Same int-to-int shape as XorByte; the name string XorInt is what binds this
                // setter to its method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Biff8RC4, int, int>(value), typeof(Biff8RC4), base.Instance, "XorInt", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///设置方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, long> XorLongInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XorLong", 20)]
            set {
                // Long in and long out, so the Type array holds typeof(long) and the declared
                // return type is long.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Biff8RC4, long, long>(value), typeof(Biff8RC4), base.Instance, "XorLong", typeof(long), new System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        ///设置方法填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> XorshortInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xorshort", 20)]
            set {
                // Binds by the name Xorshort exactly as written, taking one int and returning int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Biff8RC4, int, int>(value), typeof(Biff8RC4), base.Instance, "Xorshort", typeof(int), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///为填写打开方法的每个实例定义行为
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///设置私有方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Biff8RC4, int> GetNextRC4Byte {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNextRC4Byte", 36)]
                set {
                    // A null target applies the delegate to every Biff8RC4; its first parameter is
                    // already the object, so value is passed on without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(Biff8RC4), null, "GetNextRC4Byte", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置私有方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Biff8RC4> RekeyForNextBlock {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RekeyForNextBlock", 36)]
                set {
                    // Replaces the private RekeyForNextBlock on every object; the delegate gets
                    // the object and returns nothing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(Biff8RC4), null, "RekeyForNextBlock", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Biff8RC4> SkipTwoBytes {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SkipTwoBytes", 20)]
                set {
                    // Covers SkipTwoBytes on all objects at once, whereas the instance setter of
                    // the same name binds to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Biff8RC4), null, "SkipTwoBytes", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///设置方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Biff8RC4, int> StartRecordInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StartRecord", 20)]
                set {
                    // The int that follows Biff8RC4 in the delegate is the argument StartRecord
                    // was called with.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Biff8RC4), null, "StartRecord", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Biff8RC4, byte[], int, int> XorByteArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xor", 20)]
                set {
                    // After the object, the delegate's parameters follow the Type array order of
                    // byte[], int and int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Biff8RC4), null, "Xor", typeof(void), new System.Type[] {
                                typeof(byte[]),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Biff8RC4, int, int> XorByteInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XorByte", 20)]
                set {
                    // This setter and the XorInt and Xorshort setters below differ only in their
                    // method name string; each takes the object and one int and returns int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Biff8RC4), null, "XorByte", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Biff8RC4, int, int> XorIntInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XorInt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Biff8RC4), null, "XorInt", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Biff8RC4, long, long> XorLongInt64 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XorLong", 20)]
                set {
                    // Long in, long out, for XorLong on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Biff8RC4), null, "XorLong", typeof(long), new System.Type[] {
                                typeof(long)});
                }
            }
            
            /// <summary>
            ///设置方法填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Biff8RC4, int, int> XorshortInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Xorshort", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(Biff8RC4), null, "Xorshort", typeof(int), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
